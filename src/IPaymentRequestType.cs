/*
 * Declares the COM-visible dual interface for a payment request, which groups sale data,
 * transaction data, payment data and a loyalty data array, each with a settable Specified flag.
 * The loyalty array can be reached as a whole-array property and through indexed Length, GetItem,
 * SetItem, AddItem, RemoveItem and InsertItem methods.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("f9aabf38-2151-4a9d-b380-5e9ec9431130")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentRequestType
    {
        [DispId(1)]
        SaleDataType SaleData { get; set; }

        [DispId(2)]
        PaymentTransactionType PaymentTransaction { get; set; }

        [DispId(3)]
        PaymentDataType PaymentData { get; set; }

        [DispId(4)]
        LoyaltyDataType[] LoyaltyData { get; set; }

        [DispId(6)]
        bool SaleDataSpecified { get; set; }

        [DispId(7)]
        bool PaymentTransactionSpecified { get; set; }

        [DispId(8)]
        bool PaymentDataSpecified { get; set; }

        [DispId(9)]
        bool LoyaltyDataSpecified { get; set; }

        /// <summary>
        /// These trailing properties use DispIds 16 and 17, while the loyalty methods below use 10
        /// to 15, so DispId order does not follow declaration order, and neither ordering may
        /// change without breaking existing callers.
        /// </summary>
        [DispId(16)]
        bool ObjectHasBeenSet { get; }

        [DispId(17)]
        string PaymentRequestTypeClassName { get; }
        
        [DispId(10)]
        int LoyaltyDataLength();
        
        [DispId(11)]
        LoyaltyDataType LoyaltyDataGetItem([In] int index);
        
        [DispId(12)]
        bool LoyaltyDataSetItem([In] int index, [In] LoyaltyDataType value);
        
        [DispId(13)]
        bool LoyaltyDataAddItem([In] LoyaltyDataType value);

        [DispId(14)]
        bool LoyaltyDataRemoveItem([In] int index);

        [DispId(15)]
        int LoyaltyDataInsertItem([In] int index, [In] LoyaltyDataType value);
    }
}
