/*
 * Declares the COM dual interface for a transaction to perform: one object-typed Item, its
 * settable ItemSpecified flag, and read-only status and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("1711a6b5-799e-4d20-a797-a88bab5d5c7c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionToPerformType
    {
        
        /// <summary>
        /// Typed as object, so COM sees a VARIANT and any value can be passed.
        /// </summary>
        [DispIdAttribute(1)]
        object Item
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        bool ItemSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(4)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(5)]
        string TransactionToPerformTypeClassName
        {
            get;
        }
    }
    
}
