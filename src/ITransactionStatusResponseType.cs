/*
 * Declares the COM dual interface for a transaction status response: three members typed by other
 * classes of this namespace, a settable Specified flag for each at DispIds 5 to 7, and read-only
 * ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("53bdf476-cb15-419c-a237-e33a3e9278a6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionStatusResponseType
    {
        
        [DispIdAttribute(1)]
        ResponseType Response
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        MessageReferenceType MessageReference
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        RepeatedMessageResponseType RepeatedMessageResponse
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each Specified flag is declared apart from its object, so the interface lets a caller
        /// set one without the other.
        /// </summary>
        [DispIdAttribute(5)]
        bool ResponseSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(6)]
        bool MessageReferenceSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(7)]
        bool RepeatedMessageResponseSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(9)]
        string TransactionStatusResponseTypeClassName
        {
            get;
        }
    }
    
}
