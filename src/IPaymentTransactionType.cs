/*
 * Declares the COM-visible dual interface for a payment transaction: requested amounts, the
 * original POI transaction, transaction conditions and an array of sale items, each with a
 * settable Specified flag. The sale items array is exposed as a whole and through six indexed
 * methods, so a COM client can read its length and get, set, add, remove or insert one item at a
 * time.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("16611e2e-cbc6-4b40-99ab-6ffee65d8636")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentTransactionType
    {
        [DispId(1)]
        AmountsReqType AmountsReq { get; set; }

        [DispId(2)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }

        [DispId(3)]
        TransactionConditionsType TransactionConditions { get; set; }

        [DispId(4)]
        SaleItemType[] SaleItem { get; set; }

        [DispId(6)]
        bool AmountsReqSpecified { get; set; }

        [DispId(7)]
        bool OriginalPOITransactionSpecified { get; set; }

        [DispId(8)]
        bool TransactionConditionsSpecified { get; set; }

        [DispId(9)]
        bool SaleItemSpecified { get; set; }

        [DispId(16)]
        bool ObjectHasBeenSet { get; }

        [DispId(17)]
        string PaymentTransactionTypeClassName { get; }
        
        [DispId(10)]
        int SaleItemLength();
        
        [DispId(11)]
        SaleItemType SaleItemGetItem([In] int index);

        [DispId(12)]
        bool SaleItemSetItem([In] int index, [In] SaleItemType value);

        [DispId(13)]
        bool SaleItemAddItem([In] SaleItemType value);

        [DispId(14)]
        bool SaleItemRemoveItem([In] int index);

        /// <summary>
        /// SaleItemInsertItem returns an int, unlike the bool results of the set, add and remove
        /// calls.
        /// </summary>
        [DispId(15)]
        int SaleItemInsertItem([In] int index, [In] SaleItemType value);
    }
}
