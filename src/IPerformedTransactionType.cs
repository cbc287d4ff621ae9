/*
 * Declares the COM-visible dual interface for a performed transaction: response, sale and POI
 * data, the payment result, a loyalty result array and a reversed amount. Its first five members
 * use the same DispIds as in the payment response interface (1 to 5, Specified flags 9 to 13,
 * loyalty item methods 14 to 19). It adds the reversed amount as a double with a settable
 * Specified flag and an AsElement variant.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("654173c8-f22b-41b4-b2e7-cb68ee49e961")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPerformedTransactionType
    {
        [DispId(1)]
        ResponseType Response { get; set; }

        [DispId(2)]
        SaleDataType SaleData { get; set; }

        [DispId(3)]
        POIDataType POIData { get; set; }

        [DispId(4)]
        PaymentResultType PaymentResult { get; set; }

        [DispId(5)]
        LoyaltyResultType[] LoyaltyResult { get; set; }

        /// <summary>
        /// ReversedAmount takes DispId 6, which the payment response interface gives to
        /// PaymentReceipt, so a given DispId does not mean the same member across the two
        /// interfaces.
        /// </summary>
        [DispId(6)]
        double ReversedAmount { get; set; }

        [DispId(7)]
        bool ReversedAmountSpecified { get; set; }

        [DispId(9)]
        bool ResponseSpecified { get; set; }

        [DispId(10)]
        bool SaleDataSpecified { get; set; }

        [DispId(11)]
        bool POIDataSpecified { get; set; }

        [DispId(12)]
        bool PaymentResultSpecified { get; set; }

        [DispId(13)]
        bool LoyaltyResultSpecified { get; set; }

        [DispId(20)]
        double ReversedAmountAsElement { get; set; }

        [DispId(21)]
        bool ReversedAmountAsElementSpecified { get; }

        [DispId(22)]
        bool ObjectHasBeenSet { get; }

        [DispId(23)]
        string PerformedTransactionTypeClassName { get; }
        
        [DispId(14)]
        int LoyaltyResultLength();
        
        [DispId(15)]
        LoyaltyResultType LoyaltyResultGetItem([In] int index);
        
        [DispId(16)]
        bool LoyaltyResultSetItem([In] int index, [In] LoyaltyResultType value);
        
        [DispId(17)]
        bool LoyaltyResultAddItem([In] LoyaltyResultType value);

        [DispId(18)]
        bool LoyaltyResultRemoveItem([In] int index);

        [DispId(19)]
        int LoyaltyResultInsertItem([In] int index, [In] LoyaltyResultType value);
    }
}
