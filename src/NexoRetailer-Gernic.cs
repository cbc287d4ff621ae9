/*
 * Declares the COM-visible contracts through which COM clients reach a group of NEXO message and
 * data types defined in the same namespace. The interfaces hold no logic, so every behaviour
 * behind them comes from the implementing classes. Each interface follows one shape: value
 * properties, a bool ...Specified flag beside most of them, index-based accessor methods for each
 * array property, and two read-only members, ObjectHasBeenSet and a ...ClassName string. Because
 * every interface is dual, its Guid, its member order and its DispId values together form the
 * binary contract that registered clients rely on, so none of them can change without breaking
 * those clients.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace NEXO
{
    /// <summary>
    /// The Guid is the interface identifier COM clients bind to. InterfaceIsDual exposes the
    /// members both through the vtable and through IDispatch. Changing the Guid breaks clients
    /// built against the current layout, and so does reordering members or renumbering a DispId.
    /// </summary>
    [Guid("bdf08034-5ece-48b8-83f7-9ae638de50dd")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IPrintResponseType
    {

        /// <summary>
        /// A DispId only has to be unique within its interface. The ids need not be contiguous or
        /// follow declaration order, and the members further down do not follow it.
        /// </summary>
        [DispId(1)]
        ResponseType Response { get; set; }

        [DispId(2)]
        string DocumentQualifier { get; set; }

        /// <summary>
        /// Under the XmlSerializer convention, a public bool property named after a member plus
        /// Specified decides whether that member is written. Each data member here has such a flag,
        /// and DocumentQualifier also has a second flag on its AsElement form.
        /// </summary>
        [DispId(4)]
        bool ResponseSpecified { get; set; }
        [DispId(5)]

        string DocumentQualifierAsElement { get; set; }
        /// <summary>
        /// DocumentQualifierAsElementSpecified is get-only, unlike the flags above it. A COM client
        /// can read it but cannot set it, so its value depends wholly on the implementing class.
        /// </summary>
        [DispId(6)]

        bool DocumentQualifierAsElementSpecified { get; }
        [DispId(7)]

        bool DocumentQualifierSpecified { get; set; }
        /// <summary>
        /// ObjectHasBeenSet and the ...ClassName string are get-only on every interface in this
        /// namespace block. Clients can only query them and never assign them through COM.
        /// </summary>
        [DispId(8)]

        bool ObjectHasBeenSet { get; }
        [DispId(9)]

        string PrintResponseTypeClassName { get; }
    }

    [Guid("5bcba5ec-e4a3-4294-a384-3504fdc1e554")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRebatesType
    {

        /// <summary>
        /// TotalRebate is a double, which has no null value. The only member beside it that could
        /// record whether it was given is the TotalRebateSpecified flag.
        /// </summary>
        [DispId(1)]
        double TotalRebate { get; set; }

        [DispId(2)]
        bool TotalRebateSpecified { get; set; }

        [DispId(3)]
        string RebateLabel { get; set; }

        /// <summary>
        /// The array property is paired with the six methods below. Each takes or returns a single
        /// SaleItemRebateType and, where needed, an int index, so a COM client can work element by
        /// element instead of passing the whole array across the boundary. The implementing class
        /// decides where indexes start and what the bool and int results mean.
        /// </summary>
        [DispId(4)]
        SaleItemRebateType[] SaleItemRebate { get; set; }
        /// <summary>
        /// The accessor ids 8 to 13 fall between the ids of the flag properties. Any member added
        /// later must take an id that is not already used anywhere in this interface.
        /// </summary>
        [DispId(8)]

        int SaleItemRebateLength();
        [DispId(9)]

        SaleItemRebateType SaleItemRebateGetItem(int index);
        [DispId(10)]

        bool SaleItemRebateSetItem(int index, SaleItemRebateType value);
        [DispId(11)]

        bool SaleItemRebateAddItem(SaleItemRebateType value);
        [DispId(12)]

        bool SaleItemRebateRemoveItem(int index);
        [DispId(13)]

        int SaleItemRebateInsertItem(int index, SaleItemRebateType value);
        [DispId(6)]

        bool RebateLabelSpecified { get; set; }
        [DispId(7)]

        bool SaleItemRebateSpecified { get; set; }
        [DispId(14)]

        bool ObjectHasBeenSet { get; }
        [DispId(15)]

        string RebatesTypeClassName { get; }
    }

    [Guid("8a1ab020-240e-42ed-a94b-67bb5f480dda")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRecipientIdentifierType
    {

        /// <summary>
        /// IssuerAndSerialNumber is the only data property in this interface. Apart from its
        /// Specified flag, the remaining members are the two read-only ones every interface here
        /// carries.
        /// </summary>
        [DispId(1)]
        IssuerAndSerialNumberType IssuerAndSerialNumber { get; set; }
        [DispId(3)]

        bool IssuerAndSerialNumberSpecified { get; set; }
        [DispId(4)]

        bool ObjectHasBeenSet { get; }
        [DispId(5)]

        string RecipientIdentifierTypeClassName { get; }
    }

    [Guid("5f193d48-3e91-47f3-a778-ea3b010b05fe")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReconciliationRequestType
    {

        /// <summary>
        /// AcquirerID is a string array, so its accessors at ids 6 to 11 take and return plain
        /// strings rather than typed objects. Otherwise they follow the same pattern as the
        /// typed-array accessors.
        /// </summary>
        [DispId(1)]
        string[] AcquirerID { get; set; }

        [DispId(2)]
        string ReconciliationType { get; set; }

        [DispId(3)]
        string POIReconciliationID { get; set; }

        [DispId(6)]
        int AcquirerIDLength();
        [DispId(7)]

        string AcquirerIDGetItem(int index);
        [DispId(8)]

        bool AcquirerIDSetItem(int index, string value);
        [DispId(9)]

        bool AcquirerIDAddItem(string value);
        [DispId(10)]

        bool AcquirerIDRemoveItem(int index);
        [DispId(11)]

        int AcquirerIDInsertItem(int index, string value);
        [DispId(5)]

        bool AcquirerIDSpecified { get; set; }
        /// <summary>
        /// ReconciliationType and POIReconciliationID each get three extra members: an AsElement
        /// twin, a read-only AsElementSpecified flag and a settable Specified flag. Adding a
        /// similar string field would mean three more DispIds.
        /// </summary>
        [DispId(12)]

        string ReconciliationTypeAsElement { get; set; }
        [DispId(13)]

        bool ReconciliationTypeAsElementSpecified { get; }
        [DispId(14)]

        bool ReconciliationTypeSpecified { get; set; }
        [DispId(15)]

        string POIReconciliationIDAsElement { get; set; }
        [DispId(16)]

        bool POIReconciliationIDAsElementSpecified { get; }
        [DispId(17)]

        bool POIReconciliationIDSpecified { get; set; }
        [DispId(18)]

        bool ObjectHasBeenSet { get; }
        [DispId(19)]

        string ReconciliationRequestTypeClassName { get; }
    }

    [Guid("c4f7111f-9f27-4daf-84a6-c6cfd1c1d639")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReconciliationResponseType
    {

        /// <summary>
        /// This interface repeats the request's ReconciliationType and POIReconciliationID members
        /// with the same AsElement and flag pattern. It adds a Response object and a
        /// TransactionTotals array with its own accessors.
        /// </summary>
        [DispId(1)]
        ResponseType Response { get; set; }

        [DispId(2)]
        TransactionTotalsType[] TransactionTotals { get; set; }

        [DispId(3)]
        string ReconciliationType { get; set; }

        [DispId(4)]
        string POIReconciliationID { get; set; }
        /// <summary>
        /// The TransactionTotals accessors use ids 8 to 13, while the Response and
        /// TransactionTotals flags use 6 and 7.
        /// </summary>
        [DispId(8)]

        int TransactionTotalsLength();
        [DispId(9)]

        TransactionTotalsType TransactionTotalsGetItem(int index);
        [DispId(10)]

        bool TransactionTotalsSetItem(int index, TransactionTotalsType value);
        [DispId(11)]

        bool TransactionTotalsAddItem(TransactionTotalsType value);
        [DispId(12)]

        bool TransactionTotalsRemoveItem(int index);
        [DispId(13)]

        int TransactionTotalsInsertItem(int index, TransactionTotalsType value);
        [DispId(6)]

        bool ResponseSpecified { get; set; }
        [DispId(7)]

        bool TransactionTotalsSpecified { get; set; }
        [DispId(14)]

        string ReconciliationTypeAsElement { get; set; }
        [DispId(15)]

        bool ReconciliationTypeAsElementSpecified { get; }
        [DispId(16)]

        bool ReconciliationTypeSpecified { get; set; }
        [DispId(17)]

        string POIReconciliationIDAsElement { get; set; }
        [DispId(18)]

        bool POIReconciliationIDAsElementSpecified { get; }
        [DispId(19)]

        bool POIReconciliationIDSpecified { get; set; }
        [DispId(20)]

        bool ObjectHasBeenSet { get; }
        [DispId(21)]

        string ReconciliationResponseTypeClassName { get; }
    }

    [Guid("29d612b8-c6d3-431e-99ba-4bf18c823916")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRelativeDistinguishedNameType
    {

        /// <summary>
        /// AttributeType and AttributeValue are plain strings, each with a settable Specified flag
        /// and no AsElement form.
        /// </summary>
        [DispId(1)]
        string AttributeType { get; set; }

        [DispId(2)]
        string AttributeValue { get; set; }
        [DispId(4)]

        bool AttributeTypeSpecified { get; set; }
        [DispId(5)]

        bool AttributeValueSpecified { get; set; }
        [DispId(6)]

        bool ObjectHasBeenSet { get; }
        [DispId(7)]

        string RelativeDistinguishedNameTypeClassName { get; }
    }

    [Guid("7e781562-58c8-4985-bf81-70f91755b4fc")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRepeatedMessageResponseType
    {

        [DispId(1)]
        MessageHeaderType MessageHeader { get; set; }

        /// <summary>
        /// Item is typed object, which COM interop marshals as a VARIANT, so a client can pass a
        /// value of any type. Nothing in this interface limits which types are accepted; any such
        /// check would sit in the implementing class.
        /// </summary>
        [DispId(2)]
        object Item { get; set; }
        [DispId(4)]

        bool MessageHeaderSpecified { get; set; }
        [DispId(5)]

        bool ItemSpecified { get; set; }
        [DispId(6)]

        bool ObjectHasBeenSet { get; }
        [DispId(7)]

        string RepeatedMessageResponseTypeClassName { get; }
    }

    [Guid("5b501852-5b9a-424b-9f85-ed4149a23df2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IResponseType
    {

        /// <summary>
        /// AdditionalResponse has only a Specified flag. Result and ErrorCondition each also have
        /// an AsElement form and a read-only AsElementSpecified flag.
        /// </summary>
        [DispId(1)]
        string AdditionalResponse { get; set; }

        [DispId(2)]
        string Result { get; set; }

        [DispId(3)]
        string ErrorCondition { get; set; }
        [DispId(5)]

        bool AdditionalResponseSpecified { get; set; }
        [DispId(6)]

        string ResultAsElement { get; set; }
        [DispId(7)]

        bool ResultAsElementSpecified { get; }
        [DispId(8)]

        bool ResultSpecified { get; set; }
        [DispId(9)]

        string ErrorConditionAsElement { get; set; }
        [DispId(10)]

        bool ErrorConditionAsElementSpecified { get; }
        [DispId(11)]

        bool ErrorConditionSpecified { get; set; }
        [DispId(12)]

        bool ObjectHasBeenSet { get; }
        [DispId(13)]

        string ResponseTypeClassName { get; }
    }

    [Guid("0ba5a4b1-06fb-4a3b-a422-ba33239f9286")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReversalRequestType
    {

        [DispId(1)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }

        /// <summary>
        /// CustomerOrderID is a CustomerOrderType object here but a string in
        /// IReversalResponseType. A value cannot be assigned directly from one interface's member
        /// to the other's without converting it.
        /// </summary>
        [DispId(2)]
        CustomerOrderType CustomerOrderID { get; set; }

        [DispId(3)]
        string SaleReferenceID { get; set; }

        [DispId(4)]
        string ReversalReason { get; set; }

        /// <summary>
        /// ReversedAmount is a double with a settable flag. Its AsElement counterpart, also a
        /// double, exposes only a read-only flag and has no settable one.
        /// </summary>
        [DispId(5)]
        double ReversedAmount { get; set; }
        [DispId(6)]

        bool ReversedAmountSpecified { get; set; }
        [DispId(8)]

        bool OriginalPOITransactionSpecified { get; set; }
        [DispId(9)]

        bool CustomerOrderIDSpecified { get; set; }
        [DispId(10)]

        string SaleReferenceIDAsElement { get; set; }
        [DispId(11)]

        bool SaleReferenceIDAsElementSpecified { get; }
        [DispId(12)]

        bool SaleReferenceIDSpecified { get; set; }
        [DispId(13)]

        string ReversalReasonAsElement { get; set; }
        [DispId(14)]

        bool ReversalReasonAsElementSpecified { get; }
        [DispId(15)]

        bool ReversalReasonSpecified { get; set; }
        /// <summary>
        /// ReversedAmountAsElement is typed double like ReversedAmount, so moving a value between
        /// the two forms needs no conversion.
        /// </summary>
        [DispId(16)]

        double ReversedAmountAsElement { get; set; }
        [DispId(17)]

        bool ReversedAmountAsElementSpecified { get; }
        [DispId(18)]

        bool ObjectHasBeenSet { get; }
        [DispId(19)]

        string ReversalRequestTypeClassName { get; }
    }

    [Guid("6d6e0188-7097-4db6-94c2-9d38b874cd7b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReversalResponseType
    {

        [DispId(1)]
        ResponseType Response { get; set; }

        [DispId(2)]
        POIDataType POIData { get; set; }

        [DispId(3)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }

        /// <summary>
        /// The PaymentReceipt array is reached element by element through the accessors at ids 13
        /// to 18. Those ids are declared before the flags with ids 9 to 12.
        /// </summary>
        [DispId(4)]
        PaymentReceiptType[] PaymentReceipt { get; set; }

        [DispId(5)]
        double ReversedAmount { get; set; }

        [DispId(6)]
        bool ReversedAmountSpecified { get; set; }

        /// <summary>
        /// CustomerOrderID is a string here and has an AsElement form further down, with a
        /// read-only AsElementSpecified flag and a settable CustomerOrderIDSpecified flag.
        /// </summary>
        [DispId(7)]
        string CustomerOrderID { get; set; }
        [DispId(13)]

        int PaymentReceiptLength();
        [DispId(14)]

        PaymentReceiptType PaymentReceiptGetItem(int index);
        [DispId(15)]

        bool PaymentReceiptSetItem(int index, PaymentReceiptType value);
        [DispId(16)]

        bool PaymentReceiptAddItem(PaymentReceiptType value);
        [DispId(17)]

        bool PaymentReceiptRemoveItem(int index);
        [DispId(18)]

        int PaymentReceiptInsertItem(int index, PaymentReceiptType value);
        /// <summary>
        /// ReversedAmountAsElement takes id 19 while its read-only flag takes 20, so ids in this
        /// interface do not follow declaration order.
        /// </summary>
        [DispId(19)]

        double ReversedAmountAsElement { get; set; }
        [DispId(9)]

        bool ResponseSpecified { get; set; }
        [DispId(10)]

        bool POIDataSpecified { get; set; }
        [DispId(11)]

        bool OriginalPOITransactionSpecified { get; set; }
        [DispId(12)]

        bool PaymentReceiptSpecified { get; set; }
        [DispId(20)]

        bool ReversedAmountAsElementSpecified { get; }
        [DispId(21)]

        string CustomerOrderIDAsElement { get; set; }
        [DispId(22)]

        bool CustomerOrderIDAsElementSpecified { get; }
        [DispId(23)]

        bool CustomerOrderIDSpecified { get; set; }
        [DispId(24)]

        bool ObjectHasBeenSet { get; }
        [DispId(25)]

        string ReversalResponseTypeClassName { get; }
    }

    [Guid("2903e636-0f7a-4d9d-b253-5aa317733447")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleDataType
    {

        /// <summary>
        /// This is the widest interface in the namespace block, with two arrays. SponsoredMerchant
        /// has typed accessors at ids 18 to 23, and the string array CustomerOrderReq has accessors
        /// at 46 to 51.
        /// </summary>
        [DispId(1)]
        TransactionIdentificationType SaleTransactionID { get; set; }

        [DispId(2)]
        SaleTerminalDataType SaleTerminalData { get; set; }

        [DispId(3)]
        SponsoredMerchantType[] SponsoredMerchant { get; set; }

        [DispId(4)]
        string SaleToPOIData { get; set; }

        [DispId(5)]
        string SaleToAcquirerData { get; set; }

        [DispId(6)]
        SaleToIssuerDataType SaleToIssuerData { get; set; }

        [DispId(7)]
        string OperatorID { get; set; }

        [DispId(8)]
        string OperatorLanguage { get; set; }

        [DispId(9)]
        string ShiftNumber { get; set; }

        [DispId(10)]
        string SaleReferenceID { get; set; }

        [DispId(11)]
        string TokenRequestedType { get; set; }

        [DispId(12)]
        string CustomerOrderID { get; set; }

        /// <summary>
        /// CustomerOrderReq is a string array with its own Specified flag at id 45. Its accessors
        /// take and return strings.
        /// </summary>
        [DispId(13)]
        string[] CustomerOrderReq { get; set; }
        [DispId(18)]

        int SponsoredMerchantLength();
        [DispId(19)]

        SponsoredMerchantType SponsoredMerchantGetItem(int index);
        [DispId(20)]

        bool SponsoredMerchantSetItem(int index, SponsoredMerchantType value);
        [DispId(21)]

        bool SponsoredMerchantAddItem(SponsoredMerchantType value);
        [DispId(22)]

        bool SponsoredMerchantRemoveItem(int index);
        [DispId(23)]

        int SponsoredMerchantInsertItem(int index, SponsoredMerchantType value);
        /// <summary>
        /// These accessors are declared before members with lower ids. Declaration order fixes the
        /// vtable slots of the dual interface, while the DispId fixes the IDispatch id, and both
        /// have to stay as they are.
        /// </summary>
        [DispId(46)]

        int CustomerOrderReqLength();
        [DispId(47)]

        string CustomerOrderReqGetItem(int index);
        [DispId(48)]

        bool CustomerOrderReqSetItem(int index, string value);
        [DispId(49)]

        bool CustomerOrderReqAddItem(string value);
        [DispId(50)]

        bool CustomerOrderReqRemoveItem(int index);
        [DispId(51)]

        int CustomerOrderReqInsertItem(int index, string value);
        [DispId(15)]

        bool SaleTransactionIDSpecified { get; set; }
        [DispId(16)]

        bool SaleTerminalDataSpecified { get; set; }
        [DispId(17)]

        bool SponsoredMerchantSpecified { get; set; }
        [DispId(24)]

        bool SaleToPOIDataSpecified { get; set; }
        [DispId(25)]

        bool SaleToAcquirerDataSpecified { get; set; }
        [DispId(26)]

        bool SaleToIssuerDataSpecified { get; set; }
        /// <summary>
        /// OperatorID, OperatorLanguage, ShiftNumber, SaleReferenceID, TokenRequestedType and
        /// CustomerOrderID each take three consecutive ids, from 27 to 44. In each triple the
        /// AsElement form comes first, then its read-only flag, then the settable Specified flag.
        /// </summary>
        [DispId(27)]

        string OperatorIDAsElement { get; set; }
        [DispId(28)]

        bool OperatorIDAsElementSpecified { get; }
        [DispId(29)]

        bool OperatorIDSpecified { get; set; }
        [DispId(30)]

        string OperatorLanguageAsElement { get; set; }
        [DispId(31)]

        bool OperatorLanguageAsElementSpecified { get; }
        [DispId(32)]

        bool OperatorLanguageSpecified { get; set; }
        [DispId(33)]

        string ShiftNumberAsElement { get; set; }
        [DispId(34)]

        bool ShiftNumberAsElementSpecified { get; }
        [DispId(35)]

        bool ShiftNumberSpecified { get; set; }
        [DispId(36)]

        string SaleReferenceIDAsElement { get; set; }
        [DispId(37)]

        bool SaleReferenceIDAsElementSpecified { get; }
        [DispId(38)]

        bool SaleReferenceIDSpecified { get; set; }
        [DispId(39)]

        string TokenRequestedTypeAsElement { get; set; }
        [DispId(40)]

        bool TokenRequestedTypeAsElementSpecified { get; }
        [DispId(41)]

        bool TokenRequestedTypeSpecified { get; set; }
        [DispId(42)]

        string CustomerOrderIDAsElement { get; set; }
        [DispId(43)]

        bool CustomerOrderIDAsElementSpecified { get; }
        [DispId(44)]

        bool CustomerOrderIDSpecified { get; set; }
        [DispId(45)]

        bool CustomerOrderReqSpecified { get; set; }
        [DispId(52)]

        bool ObjectHasBeenSet { get; }
        [DispId(53)]

        string SaleDataTypeClassName { get; }
    }

    [Guid("a54faa48-842f-41a4-8690-bce80c4b9c8d")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleItemRebateType
    {

        [DispId(1)]
        string UnitOfMeasure { get; set; }

        /// <summary>
        /// Quantity is a double with its flag declared right after it. UnitOfMeasure's flag comes
        /// much later, at id 11.
        /// </summary>
        [DispId(2)]
        double Quantity { get; set; }
        [DispId(3)]

        bool QuantitySpecified { get; set; }
        [DispId(4)]

        string RebateLabel { get; set; }

        /// <summary>
        /// ItemID is an int, and ItemIDAsElement is an int as well. Only ItemIDSpecified can be set
        /// by a client; ItemIDAsElementSpecified can only be read.
        /// </summary>
        [DispId(5)]
        int ItemID { get; set; }

        [DispId(6)]
        string ProductCode { get; set; }

        [DispId(7)]
        string EanUpc { get; set; }

        [DispId(8)]
        double ItemAmount { get; set; }
        [DispId(9)]

        bool ItemAmountSpecified { get; set; }
        [DispId(11)]

        bool UnitOfMeasureSpecified { get; set; }
        [DispId(12)]

        bool RebateLabelSpecified { get; set; }
        [DispId(13)]

        int ItemIDAsElement { get; set; }
        [DispId(14)]

        bool ItemIDAsElementSpecified { get; }
        [DispId(15)]

        bool ItemIDSpecified { get; set; }
        [DispId(16)]

        string ProductCodeAsElement { get; set; }
        [DispId(17)]

        bool ProductCodeAsElementSpecified { get; }
        [DispId(18)]

        bool ProductCodeSpecified { get; set; }
        [DispId(19)]

        string EanUpcAsElement { get; set; }
        [DispId(20)]

        bool EanUpcAsElementSpecified { get; }
        [DispId(21)]

        bool EanUpcSpecified { get; set; }
        /// <summary>
        /// ItemAmountAsElement is a double like ItemAmount. ItemAmount has a settable flag at id 9,
        /// while this form has only the read-only flag at id 23.
        /// </summary>
        [DispId(22)]

        double ItemAmountAsElement { get; set; }
        [DispId(23)]

        bool ItemAmountAsElementSpecified { get; }
        [DispId(24)]

        bool ObjectHasBeenSet { get; }
        [DispId(25)]

        string SaleItemRebateTypeClassName { get; }
    }
}
