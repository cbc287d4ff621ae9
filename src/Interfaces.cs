/*
 * Declares the dual COM interfaces through which message-type objects are reached from COM
 * clients. Each interface has a fixed GuidAttribute and explicit DispIdAttribute numbers:
 * late-bound callers find members by those numbers, while early-bound callers use vtable slots,
 * which follow declaration order. Optional content appears as a value property plus a bool
 * XxxSpecified property. Some values also have an XxxAsElement twin whose Specified flag is
 * get-only. Each interface also carries a get-only ObjectHasBeenSet and a get-only ClassName
 * string, and one interface adds indexed helper methods for its object[] member.
 */
namespace NEXO {
    using System.Runtime.InteropServices;

    /// <remarks/>
    [GuidAttribute("fd2346ad-7453-4317-ae6b-f6ec1af30b2d")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAbortRequestType {

        /// <remarks/>
        [DispIdAttribute(1)]
        MessageReferenceType MessageReference {
            // DispId 1 is what IDispatch callers bind to rather than the member name, so
            // renumbering or reusing a DispId changes what existing late-bound callers reach.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        string AbortReason {
            // A string can already hold null, yet it also has its own AbortReasonSpecified flag at
            // DispId 6; keep the two in step when renaming or adding members.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        DisplayOutputType DisplayOutput {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool MessageReferenceSpecified {
            // The Specified suffix matches the XmlSerializer convention in which a bool named
            // after a member decides whether that member is written; it has a setter, so a COM
            // caller can set or clear it directly.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool AbortReasonSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool DisplayOutputSpecified {
            // This is the third Specified flag in the interface, one for each of the three values
            // above, in the same order, with DispIds 5, 6 and 7.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet {
            // Get-only in every interface here, so COM callers can read it but never assign it;
            // the value comes from the implementing class.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        string AbortRequestTypeClassName {
            // Each interface gives this member a name tied to its own type, so a class
            // implementing several of these interfaces needs no explicit interface implementation
            // to tell the members apart.
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("14e81ba0-a018-461d-891a-f6f6d84852d0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAdminRequestType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string ServiceIdentification {
            // This is the smallest form of the pattern: one value, its Specified flag at DispId 3,
            // then the two read-only members. DispId 2 is unassigned, because DispIds need not be
            // contiguous.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        bool ServiceIdentificationSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        string AdminRequestTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("5507ded0-9e13-4389-a359-cfa40fae1f73")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAdminResponseType {

        /// <remarks/>
        [DispIdAttribute(1)]
        ResponseType Response {
            // The response object is typed by the class ResponseType, and its presence flag is at
            // DispId 3, mirroring the admin request layout.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        bool ResponseSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        string AdminResponseTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("22ca90ab-97e0-429c-b73a-7a8df7ffa1c6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAlgorithmIdentifier {

        /// <remarks/>
        [DispIdAttribute(1)]
        ParameterType Parameter {
            // ParameterType is the only object-valued member here; the rest are strings and bools.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        string Algorithm {
            // Algorithm has a settable string twin, AlgorithmAsElement, at DispId 5; only the
            // plain form has a settable Specified flag, while the twin's flag is get-only.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        bool ParameterSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        string AlgorithmAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool AlgorithmAsElementSpecified {
            // Having only a getter, this flag cannot be assigned by COM callers; whatever it
            // reports comes from the implementing class.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool AlgorithmSpecified {
            get;
            // It is declared after the AsElement pair, so its vtable slot comes after theirs even
            // though it names the plain Algorithm value.
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        string AlgorithmIdentifierClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("f62c06b5-8929-4b50-bc6c-7dfa345ab965")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAllowedProductType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string ProductLabel {
            get;
            // ProductLabel and AdditionalProductInfo have only plain Specified flags, while
            // ProductCode and EanUpc each also have an AsElement twin.
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        string AdditionalProductInfo {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        string ProductCode {
            // ProductCode is the first of the two values in this interface with an AsElement form:
            // ProductCodeAsElement at DispId 8, its get-only flag at 9, and ProductCodeSpecified
            // at 10.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        string EanUpc {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool ProductLabelSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool AdditionalProductInfoSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        string ProductCodeAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        bool ProductCodeAsElementSpecified {
            // This property is read-only, unlike ProductCodeSpecified below it; code that needs to
            // toggle presence from COM can only use the settable flag.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(10)]
        bool ProductCodeSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(11)]
        string EanUpcAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(12)]
        bool EanUpcAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(13)]
        bool EanUpcSpecified {
            get;
            // The EanUpc group repeats the ProductCode layout one step later, at DispIds 11 to 13.
            set;
        }

        /// <remarks/>
        [DispIdAttribute(14)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(15)]
        string AllowedProductTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("b27cddff-1270-4388-9fae-6a401465f54a")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAmountType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string Currency {
            // Currency and Value are both strings here, while IAmountsReqType and IAmountsRespType
            // hold amounts as double, so a caller moving a figure between them must convert
            // between text and number.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        string Value {
            // Only Currency gets an AsElement twin in this interface; Value has just
            // ValueSpecified at DispId 7.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        string CurrencyAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool CurrencyAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool CurrencySpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool ValueSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        string AmountTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("1acb5551-ecb9-4993-b388-337fd2833da0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAmountsReqType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string Currency {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        double RequestedAmount {
            // A double cannot be null, so an absent amount and 0.0 look the same from the value
            // alone. For example, RequestedAmount = 0 reads identically whether or not it was
            // sent, and only RequestedAmountSpecified, declared next to it, can tell them apart.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        bool RequestedAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        double CashBackAmount {
            // Value and flag pairs run from DispId 2 to 15 in declaration order, and the AsElement
            // twins run from 17 to 33; a new member needs an unused number.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool CashBackAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        double TipAmount {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool TipAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        double PaidAmount {
            // PaidAmount follows the same double-plus-flag pairing as the other amounts, at
            // DispIds 8 and 9.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        bool PaidAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(10)]
        double MinimumAmountToDeliver {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(11)]
        bool MinimumAmountToDeliverSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(12)]
        double MaximumCashBackAmount {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(13)]
        bool MaximumCashBackAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(14)]
        double MinimumSplitAmount {
            // MinimumSplitAmount closes the value and flag block at DispIds 14 and 15.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(15)]
        bool MinimumSplitAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(17)]
        string CurrencyAsElement {
            // DispId 16 is skipped between the last flag pair and this first AsElement member.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(18)]
        bool CurrencyAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(19)]
        bool CurrencySpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(20)]
        double RequestedAmountAsElement {
            // Each double amount has a double AsElement twin. Like every other AsElementSpecified
            // here, its flag, RequestedAmountAsElementSpecified at 21, has no setter.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(21)]
        bool RequestedAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(22)]
        double CashBackAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(23)]
        bool CashBackAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(24)]
        double TipAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(25)]
        bool TipAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(26)]
        double PaidAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(27)]
        bool PaidAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(28)]
        double MinimumAmountToDeliverAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(29)]
        bool MinimumAmountToDeliverAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(30)]
        double MaximumCashBackAmountAsElement {
            // MaximumCashBackAmountAsElement is at DispId 30, with its get-only flag at 31,
            // keeping the twin pairs at consecutive numbers.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(31)]
        bool MaximumCashBackAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(32)]
        double MinimumSplitAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(33)]
        bool MinimumSplitAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(34)]
        bool ObjectHasBeenSet {
            // DispId 34 comes right after the last twin flag, and the ClassName member follows at
            // 35.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(35)]
        string AmountsReqTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("b313b41a-b8f6-451c-ab9b-a04b9d1e6bd5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAmountsRespType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string Currency {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        double AuthorizedAmount {
            // Unlike the other amounts in this interface, AuthorizedAmount has no Specified flag
            // beside it. AuthorizedAmountSpecified is declared later at DispId 17, after the
            // Currency group, and its vtable slot follows that later position.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        double TotalRebatesAmount {
            // TotalRebatesAmount and the following amounts pair each double with its flag at
            // consecutive DispIds from 3 to 10.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        bool TotalRebatesAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        double TotalFeesAmount {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool TotalFeesAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        double CashBackAmount {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool CashBackAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        double TipAmount {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(10)]
        bool TipAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(12)]
        string CurrencyAsElement {
            // DispId 11 is unassigned; the AsElement block starts at 12 with Currency.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(13)]
        bool CurrencyAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(14)]
        bool CurrencySpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(15)]
        double AuthorizedAmountAsElement {
            // AuthorizedAmountAsElement is at 15 and its get-only flag at 16, placed before the
            // settable AuthorizedAmountSpecified.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(16)]
        bool AuthorizedAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(17)]
        bool AuthorizedAmountSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(18)]
        double TotalRebatesAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(19)]
        bool TotalRebatesAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(20)]
        double TotalFeesAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(21)]
        bool TotalFeesAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(22)]
        double CashBackAmountAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(23)]
        bool CashBackAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(24)]
        double TipAmountAsElement {
            // TipAmountAsElement is the last twin, at 24 with its flag at 25; ObjectHasBeenSet and
            // the ClassName member follow at 26 and 27.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(25)]
        bool TipAmountAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(26)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(27)]
        string AmountsRespTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("959715b1-84b2-40f8-8675-3f8f1ac24309")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAreaSizeType {

        /// <remarks/>
        [DispIdAttribute(1)]
        string X {
            // X and Y are typed as strings, so nothing at this interface checks that they hold
            // numbers.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        string Y {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        string XAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool XAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool XSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        string YAsElement {
            // The Y group repeats the X layout: twin at 7, get-only twin flag at 8, settable
            // YSpecified at 9.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool YAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        bool YSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(10)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(11)]
        string AreaSizeTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("41f30535-952f-4cf6-a3b0-8811a03f6759")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IAuthenticatedDataType {

        /// <remarks/>
        [DispIdAttribute(2)]
        object[] Items {
            // The elements are typed as object, so the array can hold values of different types.
            // The indexed Items methods at DispIds 8 to 13 are declared at the end of the
            // interface, which puts their vtable slots after every property.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        AlgorithmIdentifier MACAlgorithm {
            // This member is typed by the class AlgorithmIdentifier, not by the
            // IAlgorithmIdentifier interface.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        EncapsulatedContentType EncapsulatedContent {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        string Version {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        string MAC {
            // MAC is held as a string, like Version, with its flag MACSpecified at DispId 20.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool ItemsSpecified {
            // The flag numbering jumps from 7 to 14 here, because DispIds 8 to 13 belong to the
            // Items methods declared at the bottom.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(14)]
        bool MACAlgorithmSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(15)]
        bool EncapsulatedContentSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(16)]
        string VersionAsElement {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(17)]
        bool VersionAsElementSpecified {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(18)]
        string VersionDefaultValue {
            // This string has only a getter, so its value is set by the implementing class and
            // cannot be changed by callers.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(19)]
        bool VersionSpecified {
            // VersionSpecified is settable, while VersionAsElementSpecified above is not; it is
            // declared after VersionDefaultValue, which fixes its vtable slot.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(20)]
        bool MACSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(21)]
        bool ObjectHasBeenSet {
            // At DispId 21, ObjectHasBeenSet sits after all the properties but before the Items
            // methods in DispId terms, though not in declaration order.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(22)]
        string AuthenticatedDataTypeClassName {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        int ItemsLength();

        /// <remarks/>
        [DispIdAttribute(9)]
        object ItemsGetItem(int index);

        /// <remarks/>
        [DispIdAttribute(10)]
        bool ItemsSetItem(int index, object value);

        /// <remarks/>
        [DispIdAttribute(11)]
        bool ItemsAddItem(object value);

        /// <remarks/>
        [DispIdAttribute(12)]
        bool ItemsRemoveItem(int index);

        /// <remarks/>
        [DispIdAttribute(13)]
        int ItemsInsertItem(int index, object value);
    }

    /// <remarks/>
    [GuidAttribute("fe4d7be0-67c3-4604-813a-c2299ecbffb3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IBalanceInquiryRequestType {

        /// <remarks/>
        [DispIdAttribute(1)]
        PaymentAccountReqType PaymentAccountReq {
            // Both request members are typed by classes, PaymentAccountReqType and
            // LoyaltyAccountReqType, with flags at DispIds 4 and 5; DispId 3 is unassigned.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        LoyaltyAccountReqType LoyaltyAccountReq {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(4)]
        bool PaymentAccountReqSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool LoyaltyAccountReqSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool ObjectHasBeenSet {
            get;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        string BalanceInquiryRequestTypeClassName {
            get;
        }
    }

    /// <remarks/>
    [GuidAttribute("1061d28d-eff5-4e38-8855-41e7b5c126ba")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisibleAttribute(true)]
    public interface IBalanceInquiryResponseType {

        /// <remarks/>
        [DispIdAttribute(1)]
        ResponseType Response {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(2)]
        PaymentAccountStatusType PaymentAccountStatus {
            // PaymentAccountStatus and LoyaltyAccountStatus follow Response, and their flags keep
            // the same order at DispIds 5 to 7.
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(3)]
        LoyaltyAccountStatusType LoyaltyAccountStatus {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(5)]
        bool ResponseSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(6)]
        bool PaymentAccountStatusSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(7)]
        bool LoyaltyAccountStatusSpecified {
            get;
            set;
        }

        /// <remarks/>
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet {
            // It follows the same read-only closing pair as the other interfaces, at DispIds 8 and
            // 9.
            get;
        }

        /// <remarks/>
        [DispIdAttribute(9)]
        string BalanceInquiryResponseTypeClassName {
            get;
        }
    }
}
