/*
 * Declares COM-visible dual interfaces for NEXO data types: loyalty totals and transactions, menu
 * entries, message headers and references, mobile data, and named-key encrypted data. Each member
 * has a fixed DispId, so late-bound IDispatch callers reach it by number, while the interface GUID
 * gives early-bound callers a fixed identity. Many scalar values come in a group: the value, a
 * settable Specified flag, an AsElement form, and a get-only AsElementSpecified flag. Each array
 * member is paired with Length, GetItem, SetItem, AddItem, RemoveItem and InsertItem methods that
 * work on one element at a time by index. Each interface also has a get-only ObjectHasBeenSet flag
 * and a get-only class-name string.
 */
namespace NEXO
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// Groups a transaction type, count and amount. Each of the three has a settable Specified flag
	/// and an AsElement twin whose Specified flag is get-only.
	/// </summary>
	[ComVisible(true)]
	[Guid("958d0e14-ce1d-4dff-9573-9cca2f35c17b")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyTotalsType
	{
		[DispId(1)]
		string TransactionType { get; set; }
		[DispId(2)]
		int TransactionCount { get; set; }
		[DispId(3)]
		double TransactionAmount { get; set; }
		/// <summary>
		/// Late-bound callers bind by these numbers, so renumbering any member breaks existing
		/// callers even when its name stays the same.
		/// </summary>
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
		string LoyaltyTotalsTypeClassName { get; }
	}

	/// <summary>
	/// Describes a loyalty transaction with nested original-transaction and conditions objects, a
	/// SaleItem array, and scalar type, currency and total fields. The SaleItem helper methods use
	/// DispIds 12 to 17, which fall between the property ids, so the order in source does not
	/// follow id order.
	/// </summary>
	[ComVisible(true)]
	[Guid("61a2b6ba-0fbd-4a5e-8256-003553119c82")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyTransactionType
	{
		/// <summary>
		/// OriginalPOITransaction and TransactionConditions hold objects; each has a settable
		/// Specified flag but no AsElement form.
		/// </summary>
		[DispId(1)]
		OriginalPOITransactionType OriginalPOITransaction { get; set; }
		[DispId(2)]
		TransactionConditionsType TransactionConditions { get; set; }
		[DispId(3)]
		SaleItemType[] SaleItem { get; set; }
		[DispId(4)]
		string LoyaltyTransactionType1 { get; set; }
		[DispId(5)]
		string Currency { get; set; }
		[DispId(6)]
		double TotalAmount { get; set; }
		[DispId(7)]
		bool TotalAmountSpecified { get; set; }
		[DispId(9)]
		bool OriginalPOITransactionSpecified { get; set; }
		[DispId(10)]
		bool TransactionConditionsSpecified { get; set; }
		[DispId(11)]
		bool SaleItemSpecified { get; set; }
		[DispId(18)]
		string LoyaltyTransactionType1AsElement { get; set; }
		[DispId(19)]
		bool LoyaltyTransactionType1AsElementSpecified { get; }
		[DispId(20)]
		bool LoyaltyTransactionType1Specified { get; set; }
		[DispId(21)]
		string CurrencyAsElement { get; set; }
		[DispId(22)]
		bool CurrencyAsElementSpecified { get; }
		[DispId(23)]
		bool CurrencySpecified { get; set; }
		[DispId(24)]
		double TotalAmountAsElement { get; set; }
		[DispId(25)]
		bool TotalAmountAsElementSpecified { get; }
		[DispId(26)]
		bool ObjectHasBeenSet { get; }
		[DispId(27)]
		string LoyaltyTransactionTypeClassName { get; }
		/// <summary>
		/// SaleItemLength and the index-based methods give access to one element per call. SetItem,
		/// AddItem and RemoveItem return bool, while InsertItem returns an int.
		/// </summary>
		[DispId(12)]
		int SaleItemLength();
		[DispId(13)]
		SaleItemType SaleItemGetItem(int index);
		[DispId(14)]
		bool SaleItemSetItem(int index, SaleItemType value);
		[DispId(15)]
		bool SaleItemAddItem(SaleItemType value);
		[DispId(16)]
		bool SaleItemRemoveItem(int index);
		[DispId(17)]
		int SaleItemInsertItem(int index, SaleItemType value);
	}

	/// <summary>
	/// Describes a menu entry with predefined content, an OutputText array, OutputXHTML bytes, a
	/// tag, a format and a default-selected flag.
	/// </summary>
	[ComVisible(true)]
	[Guid("7fff4d75-ed83-4c42-817d-3e94bc5fe674")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMenuEntryType
	{
		[DispId(2)]
		PredefinedContentType PredefinedContent { get; set; }
		[DispId(3)]
		OutputTextType[] OutputText { get; set; }
		[DispId(4)]
		byte[] OutputXHTML { get; set; }
		[DispId(5)]
		string MenuEntryTag { get; set; }
		[DispId(6)]
		string OutputFormat { get; set; }
		[DispId(7)]
		bool DefaultSelectedFlag { get; set; }
		[DispId(8)]
		bool PredefinedContentSpecified { get; set; }
		[DispId(9)]
		bool OutputTextSpecified { get; set; }
		[DispId(16)]
		bool OutputXHTMLSpecified { get; set; }
		[DispId(23)]
		string MenuEntryTagAsElement { get; set; }
		[DispId(24)]
		bool MenuEntryTagAsElementSpecified { get; }
		/// <summary>
		/// MenuEntryTagDefaultValue and DefaultSelectedFlagDefaultValue are get-only, so callers
		/// can read the defaults but cannot change them through this interface.
		/// </summary>
		[DispId(25)]
		string MenuEntryTagDefaultValue { get; }
		[DispId(26)]
		bool MenuEntryTagSpecified { get; set; }
		[DispId(27)]
		string OutputFormatAsElement { get; set; }
		[DispId(28)]
		bool OutputFormatAsElementSpecified { get; }
		[DispId(29)]
		bool OutputFormatSpecified { get; set; }
		[DispId(30)]
		bool DefaultSelectedFlagAsElement { get; set; }
		[DispId(31)]
		bool DefaultSelectedFlagAsElementSpecified { get; }
		[DispId(32)]
		bool DefaultSelectedFlagDefaultValue { get; }
		[DispId(33)]
		bool DefaultSelectedFlagSpecified { get; set; }
		[DispId(34)]
		bool ObjectHasBeenSet { get; }
		[DispId(35)]
		string MenuEntryTypeClassName { get; }
		[DispId(10)]
		int OutputTextLength();
		[DispId(11)]
		OutputTextType OutputTextGetItem(int index);
		[DispId(12)]
		bool OutputTextSetItem(int index, OutputTextType value);
		[DispId(13)]
		bool OutputTextAddItem(OutputTextType value);
		[DispId(14)]
		bool OutputTextRemoveItem(int index);
		[DispId(15)]
		int OutputTextInsertItem(int index, OutputTextType value);
		/// <summary>
		/// OutputXHTML is a byte array, so these helpers read, write, add, remove and insert one
		/// byte per call by index.
		/// </summary>
		[DispId(17)]
		int OutputXHTMLLength();
		[DispId(18)]
		byte OutputXHTMLGetItem(int index);
		[DispId(19)]
		bool OutputXHTMLSetItem(int index, byte value);
		[DispId(20)]
		bool OutputXHTMLAddItem(byte value);
		[DispId(21)]
		bool OutputXHTMLRemoveItem(int index);
		[DispId(22)]
		int OutputXHTMLInsertItem(int index, byte value);
	}

	/// <summary>
	/// Carries eight header strings, from protocol version and message class through SaleID and
	/// POIID. Each has a settable Specified flag and an AsElement form whose Specified flag is
	/// get-only.
	/// </summary>
	[ComVisible(true)]
	[Guid("8960c84a-4cec-4722-8753-2ab50eb7354b")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMessageHeaderType
	{
		[DispId(1)]
		string ProtocolVersion { get; set; }
		[DispId(2)]
		string MessageClass { get; set; }
		[DispId(3)]
		string MessageCategory { get; set; }
		[DispId(4)]
		string MessageType { get; set; }
		[DispId(5)]
		string ServiceID { get; set; }
		[DispId(6)]
		string DeviceID { get; set; }
		[DispId(7)]
		string SaleID { get; set; }
		[DispId(8)]
		string POIID { get; set; }
		/// <summary>
		/// DispIds for the AsElement group start at 10; id 9 is not assigned in this interface.
		/// </summary>
		[DispId(10)]
		string ProtocolVersionAsElement { get; set; }
		[DispId(11)]
		bool ProtocolVersionAsElementSpecified { get; }
		[DispId(12)]
		bool ProtocolVersionSpecified { get; set; }
		[DispId(13)]
		string MessageClassAsElement { get; set; }
		[DispId(14)]
		bool MessageClassAsElementSpecified { get; }
		[DispId(15)]
		bool MessageClassSpecified { get; set; }
		[DispId(16)]
		string MessageCategoryAsElement { get; set; }
		[DispId(17)]
		bool MessageCategoryAsElementSpecified { get; }
		[DispId(18)]
		bool MessageCategorySpecified { get; set; }
		[DispId(19)]
		string MessageTypeAsElement { get; set; }
		[DispId(20)]
		bool MessageTypeAsElementSpecified { get; }
		[DispId(21)]
		bool MessageTypeSpecified { get; set; }
		[DispId(22)]
		string ServiceIDAsElement { get; set; }
		[DispId(23)]
		bool ServiceIDAsElementSpecified { get; }
		[DispId(24)]
		bool ServiceIDSpecified { get; set; }
		[DispId(25)]
		string DeviceIDAsElement { get; set; }
		[DispId(26)]
		bool DeviceIDAsElementSpecified { get; }
		[DispId(27)]
		bool DeviceIDSpecified { get; set; }
		[DispId(28)]
		string SaleIDAsElement { get; set; }
		[DispId(29)]
		bool SaleIDAsElementSpecified { get; }
		[DispId(30)]
		bool SaleIDSpecified { get; set; }
		[DispId(31)]
		string POIIDAsElement { get; set; }
		[DispId(32)]
		bool POIIDAsElementSpecified { get; }
		[DispId(33)]
		bool POIIDSpecified { get; set; }
		[DispId(34)]
		bool ObjectHasBeenSet { get; }
		[DispId(35)]
		string MessageHeaderTypeClassName { get; }
	}

	/// <summary>
	/// Holds five of the header's identifiers, leaving out protocol version, class and type. They
	/// follow the same value, Specified and AsElement pattern as IMessageHeaderType.
	/// </summary>
	[ComVisible(true)]
	[Guid("bc95628a-29ab-41bf-989b-c118f8035326")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMessageReferenceType
	{
		[DispId(1)]
		string MessageCategory { get; set; }
		[DispId(2)]
		string ServiceID { get; set; }
		[DispId(3)]
		string DeviceID { get; set; }
		[DispId(4)]
		string SaleID { get; set; }
		[DispId(5)]
		string POIID { get; set; }
		[DispId(7)]
		string MessageCategoryAsElement { get; set; }
		[DispId(8)]
		bool MessageCategoryAsElementSpecified { get; }
		[DispId(9)]
		bool MessageCategorySpecified { get; set; }
		[DispId(10)]
		string ServiceIDAsElement { get; set; }
		[DispId(11)]
		bool ServiceIDAsElementSpecified { get; }
		[DispId(12)]
		bool ServiceIDSpecified { get; set; }
		[DispId(13)]
		string DeviceIDAsElement { get; set; }
		[DispId(14)]
		bool DeviceIDAsElementSpecified { get; }
		[DispId(15)]
		bool DeviceIDSpecified { get; set; }
		[DispId(16)]
		string SaleIDAsElement { get; set; }
		[DispId(17)]
		bool SaleIDAsElementSpecified { get; }
		[DispId(18)]
		bool SaleIDSpecified { get; set; }
		[DispId(19)]
		string POIIDAsElement { get; set; }
		[DispId(20)]
		bool POIIDAsElementSpecified { get; }
		[DispId(21)]
		bool POIIDSpecified { get; set; }
		[DispId(22)]
		bool ObjectHasBeenSet { get; }
		[DispId(23)]
		string MessageReferenceTypeClassName { get; }
	}

	/// <summary>
	/// Combines country and network codes and a masked MSISDN with nested geolocation, protected
	/// and sensitive mobile data objects. Only MobileNetworkCode and MaskedMSISDN have AsElement
	/// forms; MobileCountryCode and the object members have just a settable Specified flag.
	/// </summary>
	[ComVisible(true)]
	[Guid("10c90095-c329-49fd-a848-8a6883d10d97")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMobileDataType
	{
		[DispId(1)]
		string MobileCountryCode { get; set; }
		[DispId(2)]
		GeolocationType Geolocation { get; set; }
		[DispId(3)]
		ContentInformationType ProtectedMobileData { get; set; }
		[DispId(4)]
		SensitiveMobileDataType SensitiveMobileData { get; set; }
		[DispId(5)]
		string MobileNetworkCode { get; set; }
		[DispId(6)]
		string MaskedMSISDN { get; set; }
		[DispId(8)]
		bool MobileCountryCodeSpecified { get; set; }
		[DispId(9)]
		bool GeolocationSpecified { get; set; }
		[DispId(10)]
		bool ProtectedMobileDataSpecified { get; set; }
		[DispId(11)]
		bool SensitiveMobileDataSpecified { get; set; }
		[DispId(12)]
		string MobileNetworkCodeAsElement { get; set; }
		[DispId(13)]
		bool MobileNetworkCodeAsElementSpecified { get; }
		[DispId(14)]
		bool MobileNetworkCodeSpecified { get; set; }
		[DispId(15)]
		string MaskedMSISDNAsElement { get; set; }
		[DispId(16)]
		bool MaskedMSISDNAsElementSpecified { get; }
		[DispId(17)]
		bool MaskedMSISDNSpecified { get; set; }
		[DispId(18)]
		bool ObjectHasBeenSet { get; }
		[DispId(19)]
		string MobileDataTypeClassName { get; }
	}

	/// <summary>
	/// Pairs a key name with encrypted content and a version string. Only Version has AsElement and
	/// DefaultValue forms, and DispId numbering here starts at 2.
	/// </summary>
	[ComVisible(true)]
	[Guid("91a41887-7763-46cc-b73c-98ad3a0d373f")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INamedKeyEncryptedDataType
	{
		[DispId(2)]
		string KeyName { get; set; }
		[DispId(3)]
		EncryptedContentType EncryptedContent { get; set; }
		[DispId(4)]
		string Version { get; set; }
		[DispId(5)]
		bool KeyNameSpecified { get; set; }
		[DispId(6)]
		bool EncryptedContentSpecified { get; set; }
		[DispId(7)]
		string VersionAsElement { get; set; }
		[DispId(8)]
		bool VersionAsElementSpecified { get; }
		[DispId(9)]
		string VersionDefaultValue { get; }
		[DispId(10)]
		bool VersionSpecified { get; set; }
		[DispId(11)]
		bool ObjectHasBeenSet { get; }
		[DispId(12)]
		string NamedKeyEncryptedDataTypeClassName { get; }
	}
}
