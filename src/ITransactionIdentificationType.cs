/*
 * Declares the COM dual interface for a transaction identification: TransactionID and TimeStamp
 * strings, each with a settable AsElement string, a get-only AsElementSpecified and a settable
 * Specified flag, plus read-only ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("6580c04f-b31e-41dd-ae92-6d1c12148d53")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionIdentificationType
    {
        
        [DispIdAttribute(1)]
        string TransactionID
        {
            get;
            set;
        }
        
        /// <summary>
        /// TimeStamp is a plain string, a BSTR to COM, so this boundary enforces no date format.
        /// </summary>
        [DispIdAttribute(2)]
        string TimeStamp
        {
            get;
            set;
        }
        
        [DispIdAttribute(4)]
        string TransactionIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        bool TransactionIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(6)]
        bool TransactionIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(7)]
        string TimeStampAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(8)]
        bool TimeStampAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(9)]
        bool TimeStampSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(10)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(11)]
        string TransactionIdentificationTypeClassName
        {
            get;
        }
    }
}
