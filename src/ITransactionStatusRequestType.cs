namespace NEXO
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dual interface; DispId 1 is unused, and ids 7 to 12 belong to the DocumentQualifier list
    /// methods.
    /// </summary>
    [ComVisible(true)]
    [Guid("9d534d86-d4a7-4c6b-8c6f-ce3268161a21")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionStatusRequestType
    {
        
        [DispIdAttribute(2)]
        MessageReferenceType MessageReference
        {
            get;
            set;
        }
        
        // CODEGEN: Generating property 'DocumentQualifier' requires an array or collection, and we found it very hard to infer one to use here.  Please look at the error and warning messages, if any, and check the Multiplicity property, or put an explicit 'Order' attribute on this property in the schema.
        [DispIdAttribute(3)]
        string[] DocumentQualifier
        {
            get;
            set;
        }
        
        [DispIdAttribute(4)]
        bool ReceiptReprintFlag
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        bool MessageReferenceSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Array presence is tracked separately from the array itself; an empty array and an
        /// unspecified one are distinct states.
        /// </summary>
        [DispIdAttribute(6)]
        bool DocumentQualifierSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// The reprint flag has attribute and element forms plus a fixed default, like the other
        /// boolean flags.
        /// </summary>
        [DispIdAttribute(13)]
        bool ReceiptReprintFlagAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(14)]
        bool ReceiptReprintFlagAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(15)]
        bool ReceiptReprintFlagDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(16)]
        bool ReceiptReprintFlagSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(17)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(18)]
        string TransactionStatusRequestTypeClassName
        {
            get;
        }
        
        /// <summary>
        /// Index-based accessors over DocumentQualifier for clients that cannot handle string
        /// arrays directly.
        /// </summary>
        [DispIdAttribute(7)]
        int DocumentQualifierLength();
        
        [DispIdAttribute(8)]
        string DocumentQualifierGetItem(int index);
        
        [DispIdAttribute(9)]
        bool DocumentQualifierSetItem(int index, string value);
        
        [DispIdAttribute(10)]
        bool DocumentQualifierAddItem(string value);
        
        [DispIdAttribute(11)]
        bool DocumentQualifierRemoveItem(int index);
        
        [DispIdAttribute(12)]
        int DocumentQualifierInsertItem(int index, string value);
    }
}
