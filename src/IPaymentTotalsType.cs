/*
 * Declares the COM-visible dual interface for a payment totals entry: a transaction type string,
 * an int transaction count and a double transaction amount. Each value has a settable Specified
 * flag and an AsElement variant of the same type whose Specified flag is read-only. Read-only
 * ObjectHasBeenSet and class-name properties complete the interface.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("866bb3a9-a360-40bf-9825-42bb0992a4dc")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentTotalsType
    {
        [DispId(1)]
        string TransactionType { get; set; }

        [DispId(2)]
        int TransactionCount { get; set; }

        /// <summary>
        /// The amount crosses COM as a double, and its AsElement variant at DispId 11 uses the same
        /// type.
        /// </summary>
        [DispId(3)]
        double TransactionAmount { get; set; }

        [DispId(5)]
        string TransactionTypeAsElement { get; set; }

        [DispId(6)]
        bool TransactionTypeAsElementSpecified { get; }

        [DispId(7)]
        bool TransactionTypeSpecified { get; set; }

        [DispId(8)]
        int TransactionCountAsElement { get; set; }

        [DispId(9)]
        bool TransactionCountAsElementSpecified { get; }

        [DispId(10)]
        bool TransactionCountSpecified { get; set; }

        [DispId(11)]
        double TransactionAmountAsElement { get; set; }

        [DispId(12)]
        bool TransactionAmountAsElementSpecified { get; }

        [DispId(13)]
        bool TransactionAmountSpecified { get; set; }

        [DispId(14)]
        bool ObjectHasBeenSet { get; }

        [DispId(15)]
        string PaymentTotalsTypeClassName { get; }
    }
}
