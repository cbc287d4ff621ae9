/*
 * Declares the COM-visible dual interfaces through which COM clients read and write a set of
 * message objects: batch requests and responses, captured signatures, card acquisition requests,
 * responses and transactions, card data, and card reader APDU and init exchanges. Each interface
 * shows its values as properties and pairs most of them with a bool flag ending in Specified.
 * Repeated values appear both as a whole array property and as index-based Length, GetItem,
 * SetItem, AddItem, RemoveItem and InsertItem methods. Some values also have an AsElement variant
 * with a read-only AsElementSpecified flag. Every interface ends with a read-only ObjectHasBeenSet
 * flag and a read-only class-name string. The fixed GUIDs, DispIds and member order make up the
 * binary contract that existing COM clients are built against.
 */
namespace NEXO {
    /// <summary>
    /// Batch request contract. The Guid attribute fixes the interface identifier that COM clients
    /// query for, so changing it makes clients built against this interface fail to find it.
    /// InterfaceIsDual makes the interface derive from IDispatch: early-bound clients call through
    /// the vtable, whose slot order follows the declaration order below, and late-bound clients
    /// call Invoke with the DispIds. Reordering, removing or renumbering members breaks one kind of
    /// client or the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("BBA31E9A-C84E-40D1-ABBB-E79481D4A626")]
    public interface IBatchRequestType {
        
        /// <summary>
        /// The whole sequence of transactions as one array, which COM sees as a SAFEARRAY. Each
        /// property keeps a single DispId for both its get and its set, which COM exposes as
        /// propget and propput entries. The methods at DispIds 6 to 11 reach the same items one at
        /// a time by a 32-bit int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TransactionToPerformType[] TransactionToPerform {
            get;
            set;
        }
        
        /// <summary>
        /// RemoveAllFlag is one of three members for the same value. The others are the writable
        /// RemoveAllFlagSpecified at DispId 3 and the RemoveAllFlagAsElement pair at DispIds 12 and
        /// 13. The interface declares only these members and does not say how the implementing
        /// class keeps them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool RemoveAllFlag {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool RemoveAllFlagSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// DispIds in this interface jump from 3 to 5. Dispatch identifiers do not have to be
        /// contiguous, but each must stay unique within the interface, and late-bound callers
        /// depend on the exact number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool TransactionToPerformSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Item count of the transaction list, for clients such as script hosts that step through
        /// items by index rather than handle the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int TransactionToPerformLength();
        
        /// <summary>
        /// Reads one transaction by index. The valid index range and the handling of an
        /// out-of-range index are not fixed by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TransactionToPerformType TransactionToPerformGetItem(int index);
        
        /// <summary>
        /// Replaces the item at an index. It returns a bool, as do AddItem and RemoveItem, while
        /// InsertItem below returns an int. Callers must not assume the results of these methods
        /// have the same meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool TransactionToPerformSetItem(int index, TransactionToPerformType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool TransactionToPerformAddItem(TransactionToPerformType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool TransactionToPerformRemoveItem(int index);
        
        /// <summary>
        /// Inserts at an index and returns an int rather than a bool. This is the only list mutator
        /// in each interface with that return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int TransactionToPerformInsertItem(int index, TransactionToPerformType value);
        
        /// <summary>
        /// Writable element form of RemoveAllFlag. Its matching Specified flag at DispId 13 has
        /// only a getter, so COM clients can read it but cannot set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool RemoveAllFlagAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Declared with a getter only, so the type library exposes a propget and no propput for
        /// DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool RemoveAllFlagAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Read-only flag present on every interface in this file. Clients can only query it;
        /// whatever sets it lies outside this contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only string with a name unique to each interface: BatchRequestTypeClassName here,
        /// BatchResponseTypeClassName and so on elsewhere. As a result, the dispatch names do not
        /// clash across interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string BatchRequestTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Batch response contract. It holds one nested Response object and a repeated list of
    /// performed transactions, following the same array-plus-accessors layout as the request
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2F9830EA-00F5-4FC5-A08A-5201E4237D53")]
    public interface IBatchResponseType {
        
        /// <summary>
        /// A single nested object, paired with ResponseSpecified at DispId 4 rather than an
        /// AsElement variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response {
            get;
            set;
        }
        
        /// <summary>
        /// Array form of the performed transactions. Per-item access goes through DispIds 6 to 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PerformedTransactionType[] PerformedTransaction {
            get;
            set;
        }
        
        /// <summary>
        /// DispId 3 is skipped in this interface. Numbering goes 1, 2, 4, 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ResponseSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable presence flag for the PerformedTransaction list. It sits apart from the Length
        /// method, so a count and this flag are separate values a client can read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool PerformedTransactionSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Count of performed transactions, a 32-bit int like every Length method in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int PerformedTransactionLength();
        
        /// <summary>
        /// Indexed read of one performed transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        PerformedTransactionType PerformedTransactionGetItem(int index);
        
        /// <summary>
        /// Indexed replace. It returns bool, like AddItem and RemoveItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool PerformedTransactionSetItem(int index, PerformedTransactionType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool PerformedTransactionAddItem(PerformedTransactionType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool PerformedTransactionRemoveItem(int index);
        
        /// <summary>
        /// Indexed insert. It returns int, unlike the other list mutators.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int PerformedTransactionInsertItem(int index, PerformedTransactionType value);
        
        /// <summary>
        /// Read-only flag, moved to DispId 12 here because this interface has fewer members ahead
        /// of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the batch response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string BatchResponseTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Captured signature contract. It has one nested AreaSize object and a repeated list of
    /// SignaturePoint objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("94B5E2BC-F772-4561-88B3-6D7DDADF5572")]
    public interface ICapturedSignatureType {
        
        /// <summary>
        /// Single nested object with a writable AreaSizeSpecified flag at DispId 4. DispId 3 is
        /// unused here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        AreaSizeType AreaSize {
            get;
            set;
        }
        
        /// <summary>
        /// Array of signature points. Per-point access goes through DispIds 6 to 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SignaturePointType[] SignaturePoint {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool AreaSizeSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SignaturePointSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of signature points, read through the dispatch interface without marshalling the
        /// whole array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int SignaturePointLength();
        
        /// <summary>
        /// Reads one signature point by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SignaturePointType SignaturePointGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool SignaturePointSetItem(int index, SignaturePointType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool SignaturePointAddItem(SignaturePointType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SignaturePointRemoveItem(int index);
        
        /// <summary>
        /// Inserts a point at an index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int SignaturePointInsertItem(int index, SignaturePointType value);
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the signature type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CapturedSignatureTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card acquisition request contract. It has only two nested single-valued members, each with a
    /// writable Specified flag, and no list accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("66E6EEE1-C2F1-4A2B-A84B-FB701D8DA2A2")]
    public interface ICardAcquisitionRequestType {
        
        /// <summary>
        /// Nested sale data, with SaleDataSpecified at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SaleDataType SaleData {
            get;
            set;
        }
        
        /// <summary>
        /// Nested transaction settings, with CardAcquisitionTransactionSpecified at DispId 5.
        /// DispId 3 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CardAcquisitionTransactionType CardAcquisitionTransaction {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SaleDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool CardAcquisitionTransactionSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string CardAcquisitionRequestTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card acquisition response contract. It carries three nested objects and three repeated
    /// lists: PaymentBrand, LoyaltyAccount and CustomerOrder. Each list has its own set of six
    /// index-based accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("96C6B260-C3B0-40C5-9F45-B8EA1E3B8D00")]
    public interface ICardAcquisitionResponseType {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SaleDataType SaleData {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POIDataType POIData {
            get;
            set;
        }
        
        /// <summary>
        /// Here PaymentBrand is an array of strings, which COM sees as a SAFEARRAY of BSTRs. In the
        /// card data interface, a member with the same name is a single string. Code that handles
        /// both must not treat them alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string[] PaymentBrand {
            get;
            set;
        }
        
        /// <summary>
        /// Nested payment instrument data, with its Specified flag at DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        PaymentInstrumentDataType PaymentInstrumentData {
            get;
            set;
        }
        
        /// <summary>
        /// Array of loyalty accounts. Item access goes through DispIds 21 to 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        LoyaltyAccountType[] LoyaltyAccount {
            get;
            set;
        }
        
        /// <summary>
        /// Array of customer orders. Item access goes through DispIds 28 to 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        CustomerOrderType[] CustomerOrder {
            get;
            set;
        }
        
        /// <summary>
        /// DispId 8 is unused in this interface. The Specified flags start at 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ResponseSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SaleDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool POIDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool PaymentBrandSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of payment brand strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int PaymentBrandLength();
        
        /// <summary>
        /// Reads one payment brand string by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string PaymentBrandGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool PaymentBrandSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool PaymentBrandAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool PaymentBrandRemoveItem(int index);
        
        /// <summary>
        /// Inserts a payment brand string and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int PaymentBrandInsertItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool PaymentInstrumentDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool LoyaltyAccountSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of loyalty accounts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int LoyaltyAccountLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        LoyaltyAccountType LoyaltyAccountGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool LoyaltyAccountSetItem(int index, LoyaltyAccountType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool LoyaltyAccountAddItem(LoyaltyAccountType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool LoyaltyAccountRemoveItem(int index);
        
        /// <summary>
        /// Inserts a loyalty account and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int LoyaltyAccountInsertItem(int index, LoyaltyAccountType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool CustomerOrderSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of customer orders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int CustomerOrderLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        CustomerOrderType CustomerOrderGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool CustomerOrderSetItem(int index, CustomerOrderType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CustomerOrderAddItem(CustomerOrderType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool CustomerOrderRemoveItem(int index);
        
        /// <summary>
        /// Inserts a customer order and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int CustomerOrderInsertItem(int index, CustomerOrderType value);
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string CardAcquisitionResponseTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card acquisition transaction contract. Its DispIds start at 2, not 1. It declares three
    /// string lists with indexed accessors and several scalar settings. Most settings have a
    /// Specified flag, and some also have AsElement and read-only DefaultValue members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("E4DFB4F9-AF94-4520-A2B3-105EA7D2F043")]
    public interface ICardAcquisitionTransactionType {
        
        /// <summary>
        /// List of allowed payment brands. Per-item access goes through DispIds 14 to 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string[] AllowedPaymentBrand {
            get;
            set;
        }
        
        /// <summary>
        /// List of allowed loyalty brands. Per-item access goes through DispIds 21 to 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string[] AllowedLoyaltyBrand {
            get;
            set;
        }
        
        /// <summary>
        /// List of forced entry modes. Per-item access goes through DispIds 28 to 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string[] ForceEntryMode {
            get;
            set;
        }
        
        /// <summary>
        /// LoyaltyHandling is a string with three companions: LoyaltyHandlingAsElement at 34, a
        /// read-only LoyaltyHandlingDefaultValue at 36 and LoyaltyHandlingSpecified at 37.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string LoyaltyHandling {
            get;
            set;
        }
        
        /// <summary>
        /// CustomerLanguage has an AsElement pair and a Specified flag but no DefaultValue member,
        /// unlike LoyaltyHandling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string CustomerLanguage {
            get;
            set;
        }
        
        /// <summary>
        /// ForceCustomerSelectionFlag is the only bool in this interface with a read-only
        /// DefaultValue member, at DispId 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ForceCustomerSelectionFlag {
            get;
            set;
        }
        
        /// <summary>
        /// TotalAmount is a double, which COM sees as VT_R8. Its Specified flag follows at DispId
        /// 9, and its element form is at DispIds 45 and 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double TotalAmount {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool TotalAmountSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// PaymentType string, with its element form at 47 and 48 and its Specified flag at 49.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string PaymentType {
            get;
            set;
        }
        
        /// <summary>
        /// CashBackFlag has a writable Specified flag at 12 and an element form at 50 and 51, but
        /// no DefaultValue member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool CashBackFlag {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool CashBackFlagSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool AllowedPaymentBrandSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of allowed payment brands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AllowedPaymentBrandLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string AllowedPaymentBrandGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool AllowedPaymentBrandSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool AllowedPaymentBrandAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool AllowedPaymentBrandRemoveItem(int index);
        
        /// <summary>
        /// Inserts an allowed payment brand and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int AllowedPaymentBrandInsertItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool AllowedLoyaltyBrandSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of allowed loyalty brands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int AllowedLoyaltyBrandLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string AllowedLoyaltyBrandGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool AllowedLoyaltyBrandSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool AllowedLoyaltyBrandAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool AllowedLoyaltyBrandRemoveItem(int index);
        
        /// <summary>
        /// Inserts an allowed loyalty brand and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int AllowedLoyaltyBrandInsertItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ForceEntryModeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of forced entry modes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ForceEntryModeLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string ForceEntryModeGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool ForceEntryModeSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool ForceEntryModeAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ForceEntryModeRemoveItem(int index);
        
        /// <summary>
        /// Inserts a forced entry mode and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int ForceEntryModeInsertItem(int index, string value);
        
        /// <summary>
        /// Writable element form of LoyaltyHandling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string LoyaltyHandlingAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for the element form. Clients cannot set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool LoyaltyHandlingAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Getter-only default for LoyaltyHandling. Clients can read it but not change it through
        /// COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LoyaltyHandlingDefaultValue {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool LoyaltyHandlingSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of CustomerLanguage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        string CustomerLanguageAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool CustomerLanguageAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool CustomerLanguageSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of ForceCustomerSelectionFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool ForceCustomerSelectionFlagAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool ForceCustomerSelectionFlagAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Getter-only default for ForceCustomerSelectionFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool ForceCustomerSelectionFlagDefaultValue {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool ForceCustomerSelectionFlagSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Element form of TotalAmount, also a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        double TotalAmountAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for TotalAmountAsElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool TotalAmountAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Element form of PaymentType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string PaymentTypeAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool PaymentTypeAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool PaymentTypeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Element form of CashBackFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CashBackFlagAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for CashBackFlagAsElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool CashBackFlagAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        string CardAcquisitionTransactionTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card data contract. It has three nested objects (ProtectedCardData, SensitiveCardData,
    /// PaymentToken), four repeated lists with indexed accessors (AllowedProductCode,
    /// AllowedProduct, CustomerOrder, EntryMode) and four strings. Each string has an AsElement
    /// pair and a Specified flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("F14CCDE4-82E3-4694-8AF9-6187DB02D67D")]
    public interface ICardDataType {
        
        /// <summary>
        /// ProtectedCardData is typed as ContentInformationType, a different type from
        /// SensitiveCardData. Its Specified flag is at DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ContentInformationType ProtectedCardData {
            get;
            set;
        }
        
        /// <summary>
        /// Nested sensitive card data, with its Specified flag at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SensitiveCardDataType SensitiveCardData {
            get;
            set;
        }
        
        /// <summary>
        /// List of allowed product codes as strings. Per-item access goes through DispIds 16 to 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string[] AllowedProductCode {
            get;
            set;
        }
        
        /// <summary>
        /// List of allowed product objects, separate from the code strings above. Per-item access
        /// goes through DispIds 23 to 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AllowedProductType[] AllowedProduct {
            get;
            set;
        }
        
        /// <summary>
        /// Nested payment token, with PaymentTokenSpecified at DispId 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        PaymentTokenType PaymentToken {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        CustomerOrderType[] CustomerOrder {
            get;
            set;
        }
        
        /// <summary>
        /// Here PaymentBrand is a single string with an element form at 37 and 38, not the string
        /// array used in the acquisition response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string PaymentBrand {
            get;
            set;
        }
        
        /// <summary>
        /// MaskedPAN string, with its element form at 40 and 41 and its Specified flag at 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string MaskedPAN {
            get;
            set;
        }
        
        /// <summary>
        /// PaymentAccountRef string, with its element form at 43 and 44 and its Specified flag at
        /// 45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string PaymentAccountRef {
            get;
            set;
        }
        
        /// <summary>
        /// EntryMode is a string list here. Per-item access goes through DispIds 47 to 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string[] EntryMode {
            get;
            set;
        }
        
        /// <summary>
        /// CardCountryCode string, with its element form at 53 and 54 and its Specified flag at 55.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string CardCountryCode {
            get;
            set;
        }
        
        /// <summary>
        /// DispId 12 is unused. The Specified flags begin at 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ProtectedCardDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool SensitiveCardDataSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool AllowedProductCodeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of allowed product codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int AllowedProductCodeLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string AllowedProductCodeGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool AllowedProductCodeSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool AllowedProductCodeAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool AllowedProductCodeRemoveItem(int index);
        
        /// <summary>
        /// Inserts an allowed product code and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int AllowedProductCodeInsertItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool AllowedProductSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of allowed products.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int AllowedProductLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        AllowedProductType AllowedProductGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool AllowedProductSetItem(int index, AllowedProductType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool AllowedProductAddItem(AllowedProductType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool AllowedProductRemoveItem(int index);
        
        /// <summary>
        /// Inserts an allowed product and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int AllowedProductInsertItem(int index, AllowedProductType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool PaymentTokenSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool CustomerOrderSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of customer orders on the card data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int CustomerOrderLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        CustomerOrderType CustomerOrderGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool CustomerOrderSetItem(int index, CustomerOrderType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool CustomerOrderAddItem(CustomerOrderType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool CustomerOrderRemoveItem(int index);
        
        /// <summary>
        /// Inserts a customer order and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int CustomerOrderInsertItem(int index, CustomerOrderType value);
        
        /// <summary>
        /// Writable element form of the single PaymentBrand string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string PaymentBrandAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for PaymentBrandAsElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool PaymentBrandAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool PaymentBrandSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of MaskedPAN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string MaskedPANAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool MaskedPANAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool MaskedPANSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of PaymentAccountRef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        string PaymentAccountRefAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool PaymentAccountRefAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool PaymentAccountRefSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool EntryModeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of entry modes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int EntryModeLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        string EntryModeGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool EntryModeSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool EntryModeAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool EntryModeRemoveItem(int index);
        
        /// <summary>
        /// Inserts an entry mode and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int EntryModeInsertItem(int index, string value);
        
        /// <summary>
        /// Writable element form of CardCountryCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        string CardCountryCodeAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CardCountryCodeAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool CardCountryCodeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the card data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the card data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        string CardDataTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card reader APDU request contract. It has a byte array with indexed accessors and five
    /// string fields, each with a writable Specified flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("07B1241D-3699-45E0-940F-50F39C372FBA")]
    public interface ICardReaderAPDURequestType {
        
        /// <summary>
        /// APDUData is a byte array, which COM sees as a SAFEARRAY of unsigned bytes. Per-byte
        /// access goes through DispIds 9 to 14, each using a single byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        byte[] APDUData {
            get;
            set;
        }
        
        /// <summary>
        /// APDUClass, APDUInstruction, APDUPar1, APDUPar2 and APDUExpectedLength are all declared
        /// as strings, not numbers. Their Specified flags are at DispIds 15 to 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string APDUClass {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string APDUInstruction {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string APDUPar1 {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string APDUPar2 {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string APDUExpectedLength {
            get;
            set;
        }
        
        /// <summary>
        /// DispId 7 is unused. The APDUData presence flag is at 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool APDUDataSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes in APDUData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int APDUDataLength();
        
        /// <summary>
        /// Reads one byte by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        byte APDUDataGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool APDUDataSetItem(int index, byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool APDUDataAddItem(byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool APDUDataRemoveItem(int index);
        
        /// <summary>
        /// Inserts one byte at an index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int APDUDataInsertItem(int index, byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool APDUClassSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool APDUInstructionSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool APDUPar1Specified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool APDUPar2Specified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool APDUExpectedLengthSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the APDU request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the APDU request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string CardReaderAPDURequestTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card reader APDU response contract. It has a nested Response, a byte array with indexed
    /// accessors and a CardStatusWords string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("4FA7F946-2ECB-484F-AA9C-63FC82C94CDC")]
    public interface ICardReaderAPDUResponseType {
        
        /// <summary>
        /// Nested response, with ResponseSpecified at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response {
            get;
            set;
        }
        
        /// <summary>
        /// Returned bytes as a byte array. Per-byte access goes through DispIds 7 to 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        byte[] APDUData {
            get;
            set;
        }
        
        /// <summary>
        /// CardStatusWords is a string, with its Specified flag at DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string CardStatusWords {
            get;
            set;
        }
        
        /// <summary>
        /// DispId 4 is unused here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ResponseSpecified {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool APDUDataSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of returned bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int APDUDataLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        byte APDUDataGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool APDUDataSetItem(int index, byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool APDUDataAddItem(byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool APDUDataRemoveItem(int index);
        
        /// <summary>
        /// Inserts one byte and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int APDUDataInsertItem(int index, byte value);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool CardStatusWordsSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the APDU response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the APDU response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string CardReaderAPDUResponseTypeClassName {
            get;
        }
    }
    
    /// <summary>
    /// Card reader init request contract. Its DispIds start at 2. It has a forced entry mode string
    /// list, a nested DisplayOutput, two bool flags and an int waiting time, each with Specified or
    /// AsElement companions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("7E8D66CC-71D8-41C7-99ED-934F9AE3CE52")]
    public interface ICardReaderInitRequestType {
        
        /// <summary>
        /// List of forced entry modes. Per-item access goes through DispIds 9 to 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string[] ForceEntryMode {
            get;
            set;
        }
        
        /// <summary>
        /// Nested display output, with DisplayOutputSpecified at DispId 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        DisplayOutputType DisplayOutput {
            get;
            set;
        }
        
        /// <summary>
        /// WarmResetFlag has its writable Specified flag right after it at DispId 5 and an element
        /// form at 16 and 17, but no DefaultValue member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool WarmResetFlag {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool WarmResetFlagSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// LeaveCardFlag has no Specified member next to it. Its read-only default is at DispId 20
        /// and its Specified flag is at 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool LeaveCardFlag {
            get;
            set;
        }
        
        /// <summary>
        /// MaxWaitingTime is a 32-bit int. Its element form is at 22 and 23 and its Specified flag
        /// at 24. No unit or range is fixed by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int MaxWaitingTime {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ForceEntryModeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Number of forced entry modes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int ForceEntryModeLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string ForceEntryModeGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ForceEntryModeSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ForceEntryModeAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ForceEntryModeRemoveItem(int index);
        
        /// <summary>
        /// Inserts a forced entry mode and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ForceEntryModeInsertItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool DisplayOutputSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of WarmResetFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool WarmResetFlagAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for WarmResetFlagAsElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool WarmResetFlagAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Writable element form of LeaveCardFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool LeaveCardFlagAsElement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool LeaveCardFlagAsElementSpecified {
            get;
        }
        
        /// <summary>
        /// Getter-only default for LeaveCardFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool LeaveCardFlagDefaultValue {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool LeaveCardFlagSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Writable element form of MaxWaitingTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int MaxWaitingTimeAsElement {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only flag for MaxWaitingTimeAsElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool MaxWaitingTimeAsElementSpecified {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool MaxWaitingTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only ObjectHasBeenSet flag for the init request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool ObjectHasBeenSet {
            get;
        }
        
        /// <summary>
        /// Read-only class-name string for the init request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string CardReaderInitRequestTypeClassName {
            get;
        }
    }
}
