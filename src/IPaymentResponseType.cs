/*
 * Declares the COM-visible dual interface for a payment response: the response status, sale and
 * POI data, the payment result, and three arrays of loyalty results, receipts and customer orders.
 * Each part has a settable Specified flag. Each array also has its own block of six indexed
 * methods that read its length and get, set, add, remove or insert single items, so a late-bound
 * COM client can edit one entry at a time.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("b3ce8692-e5a1-4c9b-8364-ffda2aef0207")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentResponseType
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

        [DispId(6)]
        PaymentReceiptType[] PaymentReceipt { get; set; }

        [DispId(7)]
        CustomerOrderType[] CustomerOrder { get; set; }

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

        /// <summary>
        /// Each array's Specified flag is numbered just ahead of that array's own item methods (20
        /// before 21 to 26, 27 before 28 to 33), so these ids interleave with methods declared
        /// further down.
        /// </summary>
        [DispId(20)]
        bool PaymentReceiptSpecified { get; set; }

        [DispId(27)]
        bool CustomerOrderSpecified { get; set; }

        [DispId(34)]
        bool ObjectHasBeenSet { get; }

        [DispId(35)]
        string PaymentResponseTypeClassName { get; }
        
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
        
        /// <summary>
        /// InsertItem returns an int, unlike the bool results of the set, add and remove calls, so
        /// COM callers get a number here rather than a true/false value.
        /// </summary>
        [DispId(19)]
        int LoyaltyResultInsertItem([In] int index, [In] LoyaltyResultType value);
        
        [DispId(21)]
        int PaymentReceiptLength();
        
        [DispId(22)]
        PaymentReceiptType PaymentReceiptGetItem([In] int index);
        
        [DispId(23)]
        bool PaymentReceiptSetItem([In] int index, [In] PaymentReceiptType value);
        
        [DispId(24)]
        bool PaymentReceiptAddItem([In] PaymentReceiptType value);
        
        [DispId(25)]
        bool PaymentReceiptRemoveItem([In] int index);
        
        [DispId(26)]
        int PaymentReceiptInsertItem([In] int index, [In] PaymentReceiptType value);
        
        [DispId(28)]
        int CustomerOrderLength();

        [DispId(29)]
        CustomerOrderType CustomerOrderGetItem([In] int index);
        
        [DispId(30)]
        bool CustomerOrderSetItem([In] int index, [In] CustomerOrderType value);
        
        [DispId(31)]
        bool CustomerOrderAddItem([In] CustomerOrderType value);

        [DispId(32)]
        bool CustomerOrderRemoveItem([In] int index);

        [DispId(33)]
        int CustomerOrderInsertItem([In] int index, [In] CustomerOrderType value);
    }
}
