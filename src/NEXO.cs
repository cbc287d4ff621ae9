/*
 * Declares COM-visible dual interfaces, one per data type named in each interface, through which
 * COM clients read and write that type's fields. Every interface follows one shape: a read/write
 * property per field, a bool companion ending in Specified, and a read-only ObjectHasBeenSet plus
 * a read-only class-name string. Some scalar fields add an AsElement property with a read-only
 * AsElementSpecified, and a few also add a read-only DefaultValue. Array fields get six
 * index-based methods for length, get, set, add, remove and insert. The interfaces hold no state
 * or behaviour; how these members interact is decided by the classes that implement them.
 */
namespace NEXO
{
  using System.Xml.Serialization;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComVisible(true) exposes the interface to COM and Guid fixes its interface identifier.
  /// InterfaceIsDual lets clients call it late-bound through IDispatch by DispId or early-bound
  /// through the vtable. For a dual interface the vtable slots follow declaration order, so
  /// reordering, inserting or removing members breaks early-bound clients. Changing the Guid breaks
  /// every existing client.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("ce6912cf-5c05-46f9-8a4a-e1b6d925471f")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IDisplayOutputType {
    /// <summary>
    /// No member here takes DispId 1, and the numbers do not follow declaration order.
    /// MenuEntrySpecified is 10 and its accessors are 11 to 16. OutputSignatureSpecified is 17 and
    /// its accessors are 18 to 23, even though all the accessors are declared last. Late-bound
    /// callers invoke members by these numbers, so each must stay unique within the interface and
    /// unchanged, whatever position the member takes. The next free number is 40.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    OutputContentType OutputContent { get; set; }

    /// <summary>
    /// MenuEntry is exposed whole as an array and also through the MenuEntry Length, GetItem,
    /// SetItem, AddItem, RemoveItem and InsertItem methods below. Those methods let a late-bound
    /// client work on one element by index instead of passing the whole array across COM.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    MenuEntryType[] MenuEntry { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    byte[] OutputSignature { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool ResponseRequiredFlag { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int MinimumDisplayTime { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string Device { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    string InfoQualify { get; set; }

    /// <summary>
    /// The Specified flags follow the naming XmlSerializer uses, where a bool named after a member
    /// plus Specified decides whether that member is written. Here they are read/write, so a COM
    /// client can mark each field present or absent.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool OutputContentSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool MenuEntrySpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool OutputSignatureSpecified { get; set; }

    /// <summary>
    /// ResponseRequiredFlag is reachable three ways: the plain bool, an AsElement bool with a
    /// read-only AsElementSpecified, and a read-only DefaultValue. MinimumDisplayTime repeats all
    /// three. Device and InfoQualify have the AsElement pair but no DefaultValue, so only the bool
    /// and int fields in this interface expose one.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    bool ResponseRequiredFlagAsElement { get; set; }

    /// <summary>
    /// AsElementSpecified and DefaultValue have getters only, so COM clients can read them but
    /// never assign them through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    bool ResponseRequiredFlagAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(26)]
    bool ResponseRequiredFlagDefaultValue { get; }

    [System.Runtime.InteropServices.DispIdAttribute(27)]
    bool ResponseRequiredFlagSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(28)]
    int MinimumDisplayTimeAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(29)]
    bool MinimumDisplayTimeAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(30)]
    int MinimumDisplayTimeDefaultValue { get; }

    [System.Runtime.InteropServices.DispIdAttribute(31)]
    bool MinimumDisplayTimeSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(32)]
    string DeviceAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(33)]
    bool DeviceAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(34)]
    bool DeviceSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(35)]
    string InfoQualifyAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(36)]
    bool InfoQualifyAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(37)]
    bool InfoQualifySpecified { get; set; }

    /// <summary>
    /// Every interface in this namespace ends its property list with this read-only pair. The
    /// class-name getter is named after the interface without its leading I; here that gives
    /// DisplayOutputTypeClassName.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(39)]
    string DisplayOutputTypeClassName { get; }

    /// <summary>
    /// In every accessor block of this namespace, SetItem, AddItem and RemoveItem return bool while
    /// InsertItem returns int. A client binding to these methods must therefore handle two
    /// different result types.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    int MenuEntryLength();

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    MenuEntryType MenuEntryGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    bool MenuEntrySetItem(int index, MenuEntryType value);

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool MenuEntryAddItem(MenuEntryType value);

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    bool MenuEntryRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    int MenuEntryInsertItem(int index, MenuEntryType value);

    /// <summary>
    /// Adding a member to this interface means choosing a DispId no member here already uses, not
    /// the next number after the neighbouring declaration. The numbers are grouped by field rather
    /// than by position.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    int OutputSignatureLength();

    [System.Runtime.InteropServices.DispIdAttribute(19)]
    byte OutputSignatureGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(20)]
    bool OutputSignatureSetItem(int index, byte value);

    [System.Runtime.InteropServices.DispIdAttribute(21)]
    bool OutputSignatureAddItem(byte value);

    [System.Runtime.InteropServices.DispIdAttribute(22)]
    bool OutputSignatureRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(23)]
    int OutputSignatureInsertItem(int index, byte value);
  }

  /// <summary>
  /// DisplayOutput holds concrete DisplayOutputType elements, not the IDisplayOutputType interface,
  /// so every element a client sets or adds must be that class. No member takes DispId 2. The
  /// array's Specified flag is 3, its accessors are 4 to 9, and ObjectHasBeenSet and the class name
  /// take 10 and 11.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("f0c99a37-e031-482b-a2fb-07f5d705c0e2")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IDisplayRequestType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    DisplayOutputType[] DisplayOutput { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool DisplayOutputSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    string DisplayRequestTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int DisplayOutputLength();

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    DisplayOutputType DisplayOutputGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool DisplayOutputSetItem(int index, DisplayOutputType value);

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool DisplayOutputAddItem(DisplayOutputType value);

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool DisplayOutputRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    int DisplayOutputInsertItem(int index, DisplayOutputType value);
  }

  /// <summary>
  /// Mirrors IDisplayRequestType member for member and DispId for DispId, with OutputResultType in
  /// place of DisplayOutputType. A change to one interface's layout therefore leaves the two out of
  /// step unless it is repeated in the other.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("b42d2129-f386-454c-944e-17071a4edb8e")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IDisplayResponseType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    OutputResultType[] OutputResult { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool OutputResultSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    string DisplayResponseTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int OutputResultLength();

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    OutputResultType OutputResultGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool OutputResultSetItem(int index, OutputResultType value);

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool OutputResultAddItem(OutputResultType value);

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool OutputResultRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    int OutputResultInsertItem(int index, OutputResultType value);
  }

  /// <summary>
  /// Has no array fields and so no accessor methods. DisplayOutput here is a single
  /// DisplayOutputType, unlike the array in IDisplayRequestType. TransactionAction alone gets the
  /// AsElement pair, while ServicesEnabled has only its Specified flag. No member takes DispId 4.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("c695dae7-6333-45a7-8ae8-05e0e72cb0fa")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEnableServiceRequestType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string ServicesEnabled { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    DisplayOutputType DisplayOutput { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    string TransactionAction { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool ServicesEnabledSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool DisplayOutputSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string TransactionActionAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool TransactionActionAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool TransactionActionSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    string EnableServiceRequestTypeClassName { get; }
  }

  /// <summary>
  /// The smallest shape in the namespace: one ResponseType field with its Specified flag, then the
  /// usual read-only pair at 4 and 5. No member takes DispId 2.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("c5f24786-c9d4-496f-b93c-d46941c7f618")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEnableServiceResponseType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    ResponseType Response { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool ResponseSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    string EnableServiceResponseTypeClassName { get; }
  }

  /// <summary>
  /// Content is a byte array whose per-byte accessors take DispIds 5 to 10. ContentType carries the
  /// AsElement group at 11 to 13. No member takes DispId 3, so a new member must avoid both that
  /// gap and the numbers already assigned.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("5514e779-495d-48b9-8add-af4cf0466067")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEncapsulatedContentType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    byte[] Content { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string ContentType { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool ContentSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    string ContentTypeAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    bool ContentTypeAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    bool ContentTypeSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    string EncapsulatedContentTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int ContentLength();

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    byte ContentGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool ContentSetItem(int index, byte value);

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool ContentAddItem(byte value);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool ContentRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    int ContentInsertItem(int index, byte value);
  }

  /// <summary>
  /// ContentEncryptionAlgorithm is typed AlgorithmIdentifier, which lacks the Type suffix of the
  /// other referenced classes. EncryptedData is a byte array with accessors at 7 to 12, and
  /// ContentType uses the AsElement group at 13 to 15. No member takes DispId 4.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("bd28bebe-d298-4f5a-b90c-c4730894efa2")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEncryptedContentType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    AlgorithmIdentifier ContentEncryptionAlgorithm { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    byte[] EncryptedData { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    string ContentType { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool ContentEncryptionAlgorithmSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool EncryptedDataSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    string ContentTypeAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool ContentTypeAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    bool ContentTypeSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(17)]
    string EncryptedContentTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    int EncryptedDataLength();

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    byte EncryptedDataGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool EncryptedDataSetItem(int index, byte value);

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool EncryptedDataAddItem(byte value);

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    bool EncryptedDataRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    int EncryptedDataInsertItem(int index, byte value);
  }

  /// <summary>
  /// Items is an object array, so its accessors take and return object and the compiler accepts any
  /// element type. A client reading ItemsGetItem must inspect or cast what comes back. Version is
  /// the only field in the namespace whose DefaultValue is a string rather than a bool or int. No
  /// member takes DispId 1.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("e800b5de-2994-42a9-8607-ea170d90d446")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEnvelopedDataType {
    /// <summary>
    /// Items and EncryptedContent are separate fields with separate Specified flags, at 5 and 12.
    /// The six Items accessors fill DispIds 6 to 11 between them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    object[] Items { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    EncryptedContentType EncryptedContent { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    string Version { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool ItemsSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    bool EncryptedContentSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    string VersionAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool VersionAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    string VersionDefaultValue { get; }

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    bool VersionSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(18)]
    string EnvelopedDataTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int ItemsLength();

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    object ItemsGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool ItemsSetItem(int index, object value);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool ItemsAddItem(object value);

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool ItemsRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    int ItemsInsertItem(int index, object value);
  }

  /// <summary>
  /// Carries the most fields of any interface here. RejectedMessage is a byte array whose accessors
  /// at 11 to 16 follow its Specified flag at 10, so DisplayOutputSpecified moves to 17. TimeStamp,
  /// EventToNotify, MaintenanceRequiredFlag and CustomerLanguage each have the AsElement group.
  /// Only MaintenanceRequiredFlag adds a DefaultValue. No member takes DispId 1.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("c1b3d7de-2641-4dfe-a530-42e87f8e2a78")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IEventNotificationType {
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string EventDetails { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    byte[] RejectedMessage { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    DisplayOutputType DisplayOutput { get; set; }

    /// <summary>
    /// TimeStamp is typed string, so any date or time travels as text and nothing in this interface
    /// checks its format.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    string TimeStamp { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    string EventToNotify { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool MaintenanceRequiredFlag { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    string CustomerLanguage { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool EventDetailsSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool RejectedMessageSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool DisplayOutputSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(18)]
    string TimeStampAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(19)]
    bool TimeStampAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(20)]
    bool TimeStampSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(21)]
    string EventToNotifyAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(22)]
    bool EventToNotifyAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(23)]
    bool EventToNotifySpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(24)]
    bool MaintenanceRequiredFlagAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(25)]
    bool MaintenanceRequiredFlagAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(26)]
    bool MaintenanceRequiredFlagDefaultValue { get; }

    [System.Runtime.InteropServices.DispIdAttribute(27)]
    bool MaintenanceRequiredFlagSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(28)]
    string CustomerLanguageAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(29)]
    bool CustomerLanguageAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(30)]
    bool CustomerLanguageSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(31)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(32)]
    string EventNotificationTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    int RejectedMessageLength();

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    byte RejectedMessageGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    bool RejectedMessageSetItem(int index, byte value);

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool RejectedMessageAddItem(byte value);

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    bool RejectedMessageRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    int RejectedMessageInsertItem(int index, byte value);
  }

  /// <summary>
  /// Latitude and Longitude are both strings, each with its own Specified flag, so a client can
  /// mark one present without the other. Nothing here constrains their text or range. No member
  /// takes DispId 3.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("41cc518b-a402-483d-bc15-551b0cda5d35")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IGeographicCoordinatesType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string Latitude { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string Longitude { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool LatitudeSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool LongitudeSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string GeographicCoordinatesTypeClassName { get; }
  }

  /// <summary>
  /// Holds a GeographicCoordinatesType and a UTMCoordinatesType, each with an independent Specified
  /// flag. The interface itself neither requires one nor forbids both. No member takes DispId 3.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("c9b3fb6a-b68e-49a7-81eb-69389b41bd78")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IGeolocationType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    GeographicCoordinatesType GeographicCoordinates { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    UTMCoordinatesType UTMCoordinates { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool GeographicCoordinatesSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool UTMCoordinatesSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string GeolocationTypeClassName { get; }
  }

  /// <summary>
  /// TotalDetails is a plain string and TotalFilter a TotalFilterType object. Each has only a
  /// Specified flag and no AsElement group. No member takes DispId 3.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("218520c6-0b2d-4abd-8ae2-2cda0d4489ff")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IGetTotalsRequestType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string TotalDetails { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    TotalFilterType TotalFilter { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool TotalDetailsSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool TotalFilterSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string GetTotalsRequestTypeClassName { get; }
  }

  /// <summary>
  /// TransactionTotals is an array with accessors at 7 to 12. POIReconciliationID uses the
  /// AsElement group at 13 to 15, and Response sits alone at 1 with its flag at 5. No member takes
  /// DispId 4.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("9df22f7c-fd18-4b61-9693-776f47500369")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IGetTotalsResponseType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    ResponseType Response { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    TransactionTotalsType[] TransactionTotals { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    string POIReconciliationID { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool ResponseSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool TransactionTotalsSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    string POIReconciliationIDAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool POIReconciliationIDAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(15)]
    bool POIReconciliationIDSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(17)]
    string GetTotalsResponseTypeClassName { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    int TransactionTotalsLength();

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    TransactionTotalsType TransactionTotalsGetItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool TransactionTotalsSetItem(int index, TransactionTotalsType value);

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool TransactionTotalsAddItem(TransactionTotalsType value);

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    bool TransactionTotalsRemoveItem(int index);

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    int TransactionTotalsInsertItem(int index, TransactionTotalsType value);
  }

  /// <summary>
  /// Has no array. Both fields carry the AsElement group, and IsReachableFlag also exposes a
  /// read-only DefaultValue, matching the pattern of the bool flags elsewhere. No member takes
  /// DispId 1.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("4ecb9765-b921-4fe9-95e5-256945bfdd6e")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IHostStatusType {
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string AcquirerID { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool IsReachableFlag { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    string AcquirerIDAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool AcquirerIDAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool AcquirerIDSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool IsReachableFlagAsElement { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool IsReachableFlagAsElementSpecified { get; }

    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool IsReachableFlagDefaultValue { get; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool IsReachableFlagSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(11)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    string HostStatusTypeClassName { get; }
  }

  /// <summary>
  /// ATRValue and CardStatusWords are typed string, not byte arrays like OutputSignature or
  /// Content. Any interpretation of their text is left to callers. No member takes DispId 3.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("2a8f0b9a-4fdd-4f97-9a00-69cf6098af69")]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  public interface IICCResetDataType {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string ATRValue { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string CardStatusWords { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool ATRValueSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool CardStatusWordsSpecified { get; set; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool ObjectHasBeenSet { get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string ICCResetDataTypeClassName { get; }
  }
}
