/*
 * Declares the COM-visible dual interfaces through which COM clients reach key-transport, login,
 * logout and loyalty message objects, each interface with its own fixed Guid and a DispId on every
 * member. Dual means each interface can be called early-bound through its vtable, whose slots
 * follow member declaration order, or late-bound through IDispatch, where callers reach members by
 * DispId. Most data members have a bool companion named after them plus Specified, and many also
 * have an AsElement variant with a getter-only AsElementSpecified, and sometimes a getter-only
 * DefaultValue. Each array member is followed by six index-based methods: Length, GetItem,
 * SetItem, AddItem, RemoveItem and InsertItem. Every interface ends with a getter-only
 * ObjectHasBeenSet flag and a getter-only class-name string.
 */
namespace NEXO
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("3b4da795-4ce5-46b4-a0c3-5adfa84a95a7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IKEKType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        KEKIdentifierType KEKIdentifier
        {
            // IKEKType numbers its members from DispId 2, not 1. A late-bound caller that has
            // looked up these numbers keeps working only while each DispIdAttribute value stays on
            // the same member, so renumbering breaks existing script clients even when every name
            // is unchanged.
            get;
            // In the vtable of a dual interface, IUnknown's three methods and IDispatch's four
            // come first, so this accessor of the first member sits at index 7. Every later
            // accessor follows in declaration order, which is why inserting or reordering members
            // breaks early-bound clients built against the old type library.
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AlgorithmIdentifier KeyEncryptionAlgorithm
        {
            // KeyEncryptionAlgorithm has the same AlgorithmIdentifier type and the same DispId 3
            // in IKeyTransportType, so late-bound code that uses this member by number reaches it
            // on objects of either interface.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Version
        {
            // Version is a plain string, and the declaration imposes no format on it;
            // VersionAsElement, VersionDefaultValue and VersionSpecified sit beside it at DispIds
            // 8, 10 and 11.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string EncryptedKey
        {
            // EncryptedKey is typed as string, so COM clients pass and receive it as a BSTR rather
            // than as a byte array.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool KEKIdentifierSpecified
        {
            // KEKIdentifierSpecified is a separate read-write bool. Nothing in this interface
            // links its value to what KEKIdentifier holds, so through the interface a caller sets
            // and reads the two independently.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool KeyEncryptionAlgorithmSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string VersionAsElement
        {
            // VersionAsElement can be written, while its partner VersionAsElementSpecified at
            // DispId 9 has only a getter, so a COM client can change the value but can only read
            // that flag.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VersionAsElementSpecified
        {
            // With only a get accessor, the type library records a property-get and no
            // property-put for this member, so COM clients see it as read-only.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string VersionDefaultValue
        {
            // VersionDefaultValue is getter-only and typed string like Version; it is a separate
            // member, with DispId 10, and is not an alias for Version.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool VersionSpecified
        {
            // VersionSpecified, unlike VersionAsElementSpecified, has a setter, so of Version's
            // two flags a client can write only this one.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool EncryptedKeySpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ObjectHasBeenSet
        {
            // ObjectHasBeenSet is getter-only here and in every other interface in the namespace,
            // and it always takes the DispId just below the closing class-name getter.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string KEKTypeClassName
        {
            // KEKTypeClassName holds IKEKType's highest DispId, 14, and its last vtable slot;
            // members appended after it leave existing slots in place, while members inserted
            // before it shift every later slot.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("3085b947-6121-4b53-a6bf-6546bac786a8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IKeyTransportType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RecipientIdentifierType RecipientIdentifier
        {
            // IKeyTransportType matches IKEKType member for member, with DispIds 2 through 14,
            // except that its first property is a RecipientIdentifierType and its flag and
            // class-name members are named to match. Its own Guid makes COM treat it as an
            // unrelated interface, so a client cannot QueryInterface from one to the other on the
            // strength of this likeness.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AlgorithmIdentifier KeyEncryptionAlgorithm
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Version
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string EncryptedKey
        {
            // As in IKEKType, EncryptedKey crosses COM as a BSTR and has its own Specified flag,
            // here at DispId 12.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool RecipientIdentifierSpecified
        {
            // RecipientIdentifierSpecified takes DispId 6, the same number KEKIdentifierSpecified
            // has in IKEKType, so the two interfaces line up slot for slot despite the different
            // names.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool KeyEncryptionAlgorithmSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string VersionAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VersionAsElementSpecified
        {
            // Getter-only, like its IKEKType counterpart; the AsElement value at DispId 8 stays
            // writable.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string VersionDefaultValue
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool VersionSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool EncryptedKeySpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ObjectHasBeenSet
        {
            // ObjectHasBeenSet at DispId 13 is read-only, so COM clients cannot set it through
            // this interface.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string KeyTransportTypeClassName
        {
            // KeyTransportTypeClassName is getter-only and closes the interface at DispId 14.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("27b28316-7c71-44d3-a8a5-7e2a56d59476")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoginRequestType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string DateTime
        {
            // DateTime is typed as string, not System.DateTime, so COM callers write and read it
            // as text; the declaration does not constrain its format.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SaleSoftwareType SaleSoftware
        {
            // SaleSoftware and SaleTerminalData, at DispIds 3 and 4, hold objects; their Specified
            // flags sit at DispIds 13 and 14, and neither has an AsElement variant.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        SaleTerminalDataType SaleTerminalData
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool TrainingModeFlag
        {
            // TrainingModeFlag is a bool, which COM interop marshals as VARIANT_BOOL by default,
            // where true is -1 and false is 0.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string OperatorLanguage
        {
            // OperatorLanguage, OperatorID, ShiftNumber and TokenRequestedType, at DispIds 6 to 9,
            // each have an AsElement string, a getter-only AsElementSpecified and a writable
            // Specified flag at DispIds 19 to 30, three per value in that order.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string OperatorID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShiftNumber
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string TokenRequestedType
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string[] CustomerOrderReq
        {
            // CustomerOrderReq is a string array, which COM sees as a SAFEARRAY of BSTR; the six
            // methods at DispIds 32 to 37 work on single elements by int index and string value
            // instead of the whole array.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string POISerialNumber
        {
            // POISerialNumber, at DispId 11, is the last value property before the flags; its
            // AsElement trio comes only after the CustomerOrderReq methods, at DispIds 38 to 40.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool DateTimeSpecified
        {
            // DateTimeSpecified, at DispId 12, is the first flag. DateTime has no AsElement
            // variant, unlike TrainingModeFlag, OperatorLanguage, OperatorID, ShiftNumber,
            // TokenRequestedType and POISerialNumber.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool SaleSoftwareSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool SaleTerminalDataSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool TrainingModeFlagAsElement
        {
            // TrainingModeFlagAsElement is a second bool, apart from TrainingModeFlag at DispId 5;
            // both can be written, and either may be read and set on its own.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool TrainingModeFlagAsElementSpecified
        {
            // Getter-only, so the bool for TrainingModeFlagAsElement can be read but not assigned
            // by COM clients.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool TrainingModeFlagDefaultValue
        {
            // TrainingModeFlagDefaultValue is a getter-only bool at DispId 17; TrainingModeFlag is
            // the only member of this interface with a DefaultValue getter.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool TrainingModeFlagSpecified
        {
            // TrainingModeFlagSpecified is the writable flag for TrainingModeFlag, apart from the
            // getter-only AsElementSpecified at DispId 16.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string OperatorLanguageAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool OperatorLanguageAsElementSpecified
        {
            // Read-only, like every AsElementSpecified member in these interfaces.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool OperatorLanguageSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string OperatorIDAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool OperatorIDAsElementSpecified
        {
            // OperatorIDAsElementSpecified, at DispId 23, follows OperatorIDAsElement at 22 and
            // comes before the writable OperatorIDSpecified at 24.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool OperatorIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ShiftNumberAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool ShiftNumberAsElementSpecified
        {
            // Getter-only partner of ShiftNumberAsElement.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ShiftNumberSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string TokenRequestedTypeAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool TokenRequestedTypeAsElementSpecified
        {
            // Getter-only; TokenRequestedTypeSpecified at DispId 30 is the writable flag.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool TokenRequestedTypeSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CustomerOrderReqSpecified
        {
            // CustomerOrderReqSpecified immediately precedes the six element methods. Of those,
            // Length and InsertItem return int, GetItem returns a string, and SetItem, AddItem and
            // RemoveItem return bool; GetItem, SetItem, RemoveItem and InsertItem each take an int
            // index.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int CustomerOrderReqLength();

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        string CustomerOrderReqGetItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool CustomerOrderReqSetItem(int index, string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool CustomerOrderReqAddItem(string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool CustomerOrderReqRemoveItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int CustomerOrderReqInsertItem(int index, string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        string POISerialNumberAsElement
        {
            // POISerialNumberAsElement is writable, and its trio at DispIds 38 to 40 follows the
            // same order as the other AsElement groups: value, getter-only AsElementSpecified,
            // writable Specified.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool POISerialNumberAsElementSpecified
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool POISerialNumberSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool ObjectHasBeenSet
        {
            // ObjectHasBeenSet at DispId 41 is read-only.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        string LoginRequestTypeClassName
        {
            // LoginRequestTypeClassName closes ILoginRequestType at DispId 42, the highest in this
            // namespace.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("408995be-8403-42fa-be19-1c0f2f2df41c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoginResponseType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response
        {
            // Response starts at DispId 1, unlike the login request, which starts at 2; no member
            // here has DispId 3, so ResponseSpecified follows at 4.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        POISystemDataType POISystemData
        {
            // POISystemData is an object-valued property with only a Specified flag and no
            // AsElement variant.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ResponseSpecified
        {
            // ResponseSpecified and POISystemDataSpecified, at DispIds 4 and 5, are both writable.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool POISystemDataSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ObjectHasBeenSet
        {
            // ObjectHasBeenSet at DispId 6, getter-only.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string LoginResponseTypeClassName
        {
            // Getter-only class name at DispId 7.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("c1f39cd7-41fa-46c0-8408-8ebc2f940189")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILogoutRequestType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool MaintenanceAllowed
        {
            // MaintenanceAllowed is this interface's only data value, a bool marshalled as
            // VARIANT_BOOL, with its AsElement, AsElementSpecified, DefaultValue and Specified
            // companions at DispIds 3 through 6.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool MaintenanceAllowedAsElement
        {
            // MaintenanceAllowedAsElement is a separate, writable bool, not an alias for
            // MaintenanceAllowed at DispId 2.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool MaintenanceAllowedAsElementSpecified
        {
            // Getter-only flag for the AsElement bool.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool MaintenanceAllowedDefaultValue
        {
            // MaintenanceAllowedDefaultValue is a getter-only bool, so COM clients can read it but
            // not change it.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool MaintenanceAllowedSpecified
        {
            // MaintenanceAllowedSpecified is the writable flag, at DispId 6.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string LogoutRequestTypeClassName
        {
            // Getter-only class name at DispId 8.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("353fc9b9-3cfc-4edd-b418-c960b33aed73")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILogoutResponseType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response
        {
            // Response has DispId 1; no member has DispId 2, so ResponseSpecified takes 3.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ResponseSpecified
        {
            // ResponseSpecified is writable; this interface has no other data members.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ObjectHasBeenSet
        {
            // Getter-only ObjectHasBeenSet at DispId 4.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string LogoutResponseTypeClassName
        {
            // LogoutResponseTypeClassName at DispId 5 is the last member.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("5a2c7081-2634-4b9d-a066-01bf3145b939")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAccountIDType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string[] EntryMode
        {
            // EntryMode is a string array that COM sees as a SAFEARRAY of BSTR; its Specified flag
            // takes DispId 6, since no member has DispId 5, and its six element methods take
            // DispIds 7 to 12.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string IdentificationType
        {
            // IdentificationType and IdentificationSupport each get an AsElement string, a
            // getter-only AsElementSpecified and a writable Specified flag, at DispIds 13 to 15
            // and 16 to 18.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string IdentificationSupport
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Value
        {
            // Value, at DispId 4, has only ValueSpecified at DispId 19 and no AsElement variant.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool EntryModeSpecified
        {
            // EntryModeSpecified comes right before the EntryMode methods, whose Length and
            // InsertItem return int and whose SetItem, AddItem and RemoveItem return bool.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int EntryModeLength();

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string EntryModeGetItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool EntryModeSetItem(int index, string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool EntryModeAddItem(string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool EntryModeRemoveItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int EntryModeInsertItem(int index, string value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string IdentificationTypeAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IdentificationTypeAsElementSpecified
        {
            // Getter-only, so COM clients can read this flag but not assign it.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IdentificationTypeSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string IdentificationSupportAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool IdentificationSupportAsElementSpecified
        {
            // Getter-only partner of IdentificationSupportAsElement.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IdentificationSupportSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ValueSpecified
        {
            // ValueSpecified, at DispId 19, is the last flag before ObjectHasBeenSet.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string LoyaltyAccountIDTypeClassName
        {
            // LoyaltyAccountIDTypeClassName closes the interface at DispId 21.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("4f010a01-e112-41e1-83c2-d8ff734a7457")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAccountReqType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TransactionIdentificationType CardAcquisitionReference
        {
            // CardAcquisitionReference is a TransactionIdentificationType at DispId 1;
            // ILoyaltyDataType declares a member with the same name, type and DispId.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LoyaltyAccountIDType LoyaltyAccountID
        {
            // LoyaltyAccountID has the class type LoyaltyAccountIDType, as it does in
            // ILoyaltyAccountType and ILoyaltyDataType.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool CardAcquisitionReferenceSpecified
        {
            // No member has DispId 3, so CardAcquisitionReferenceSpecified takes 4.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool LoyaltyAccountIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ObjectHasBeenSet
        {
            // Getter-only ObjectHasBeenSet at DispId 6.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string LoyaltyAccountReqTypeClassName
        {
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("5b4f2585-d44e-4de9-a320-0d2b855a3aaa")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAccountStatusType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LoyaltyAccountType LoyaltyAccount
        {
            // LoyaltyAccount takes DispId 2; no member here has DispId 1.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double CurrentBalance
        {
            // CurrentBalance is a double, marshalled as a VT_R8 binary floating-point value, so
            // decimal amounts can come back inexact: 0.1 plus 0.2 reads back as
            // 0.30000000000000004.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool CurrentBalanceSpecified
        {
            // CurrentBalanceSpecified, at DispId 4, sits right after its value, while
            // LoyaltyAccountSpecified only appears at DispId 7, after LoyaltyUnit and Currency.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string LoyaltyUnit
        {
            // LoyaltyUnit has a getter-only LoyaltyUnitDefaultValue at DispId 12; Currency at
            // DispId 6 has no DefaultValue getter.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Currency
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LoyaltyAccountSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double CurrentBalanceAsElement
        {
            // CurrentBalanceAsElement is a second, writable double, apart from CurrentBalance;
            // CurrentBalance has no DefaultValue getter in this interface.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool CurrentBalanceAsElementSpecified
        {
            // Getter-only flag for the AsElement double.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string LoyaltyUnitAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LoyaltyUnitAsElementSpecified
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string LoyaltyUnitDefaultValue
        {
            // Getter-only string, typed like LoyaltyUnit.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool LoyaltyUnitSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string CurrencyAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool CurrencyAsElementSpecified
        {
            // Getter-only; CurrencySpecified at DispId 16 is the writable flag.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CurrencySpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string LoyaltyAccountStatusTypeClassName
        {
            // LoyaltyAccountStatusTypeClassName at DispId 18 closes the interface.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("621416f0-d49f-48ce-a8b4-9891748d8938")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAccountType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        LoyaltyAccountIDType LoyaltyAccountID
        {
            // LoyaltyAccountID is DispId 1; no member has DispId 3, so LoyaltyAccountIDSpecified
            // takes 4.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string LoyaltyBrand
        {
            // LoyaltyBrand, a string, has an AsElement variant with a getter-only flag, and its
            // own writable Specified flag at DispId 7.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool LoyaltyAccountIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string LoyaltyBrandAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool LoyaltyBrandAsElementSpecified
        {
            // Getter-only partner of LoyaltyBrandAsElement.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LoyaltyBrandSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string LoyaltyAccountTypeClassName
        {
            // Getter-only class name at DispId 9.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("89ae83f6-76de-42a1-b0ba-3c60d6db9a3c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAcquirerDataType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ApprovalCode
        {
            // ApprovalCode has only a Specified flag, at DispId 6, while LoyaltyAcquirerID and
            // HostReconciliationID each also carry an AsElement value and flag.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TransactionIdentificationType LoyaltyTransactionID
        {
            // LoyaltyTransactionID has the same TransactionIdentificationType that
            // CardAcquisitionReference uses in the loyalty request and data interfaces.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string LoyaltyAcquirerID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string HostReconciliationID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ApprovalCodeSpecified
        {
            // No member has DispId 5, so the flags start at 6.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LoyaltyTransactionIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string LoyaltyAcquirerIDAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool LoyaltyAcquirerIDAsElementSpecified
        {
            // Getter-only flag, at DispId 9.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoyaltyAcquirerIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string HostReconciliationIDAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool HostReconciliationIDAsElementSpecified
        {
            // Getter-only flag for HostReconciliationIDAsElement, at DispId 12.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool HostReconciliationIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string LoyaltyAcquirerDataTypeClassName
        {
            // LoyaltyAcquirerDataTypeClassName at DispId 15 is the last member.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("0a17e569-63f7-4bde-83af-ad5c30716558")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyAmountType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string LoyaltyUnit
        {
            // LoyaltyUnit here has the same four companions as in ILoyaltyAccountStatusType, in
            // the same order (AsElement, AsElementSpecified, DefaultValue, Specified), but at
            // DispIds 5 to 8 instead of 10 to 13.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Currency
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Value
        {
            // Value is typed string, unlike the double CurrentBalance in the status and result
            // interfaces, so a client reading it gets text.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string LoyaltyUnitAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool LoyaltyUnitAsElementSpecified
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string LoyaltyUnitDefaultValue
        {
            // Getter-only string at DispId 7.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool LoyaltyUnitSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string CurrencyAsElement
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool CurrencyAsElementSpecified
        {
            // Getter-only; CurrencySpecified at DispId 11 is writable.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool CurrencySpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ValueSpecified
        {
            // ValueSpecified, at DispId 12, is Value's only companion; there is no ValueAsElement.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string LoyaltyAmountTypeClassName
        {
            // Getter-only class name at DispId 14.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("58db8cd2-ca6b-4df9-b67b-5e79f74039e7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyDataType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TransactionIdentificationType CardAcquisitionReference
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LoyaltyAccountIDType LoyaltyAccountID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        LoyaltyAmountType LoyaltyAmount
        {
            // LoyaltyAmount has the class type LoyaltyAmountType at DispId 3; no member has DispId
            // 4, so the flags start at 5.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool CardAcquisitionReferenceSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool LoyaltyAccountIDSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LoyaltyAmountSpecified
        {
            // LoyaltyAmountSpecified is the last of three writable flags, one for each
            // object-valued property.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string LoyaltyDataTypeClassName
        {
            // Getter-only class name at DispId 9.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("cc4a8f69-805b-4a75-b6a9-33a64863c86b")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyRequestType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SaleDataType SaleData
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LoyaltyTransactionType LoyaltyTransaction
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        LoyaltyDataType[] LoyaltyData
        {
            // LoyaltyData is an array of LoyaltyDataType objects, which COM sees as a SAFEARRAY;
            // its element methods at DispIds 8 to 13 take and return single LoyaltyDataType
            // values.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SaleDataSpecified
        {
            // No member has DispId 4, so SaleDataSpecified takes 5.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool LoyaltyTransactionSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LoyaltyDataSpecified
        {
            // LoyaltyDataSpecified immediately precedes the six element methods, of which Length
            // and InsertItem return int and SetItem, AddItem and RemoveItem return bool.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int LoyaltyDataLength();

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        LoyaltyDataType LoyaltyDataGetItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoyaltyDataSetItem(int index, LoyaltyDataType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LoyaltyDataAddItem(LoyaltyDataType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool LoyaltyDataRemoveItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int LoyaltyDataInsertItem(int index, LoyaltyDataType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string LoyaltyRequestTypeClassName
        {
            // LoyaltyRequestTypeClassName closes the interface at DispId 15.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("324d9818-0681-4230-9542-ba863bfb7440")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyResponseType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SaleDataType SaleData
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POIDataType POIData
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        LoyaltyResultType[] LoyaltyResult
        {
            // LoyaltyResult and PaymentReceipt are both object arrays, and each gets its own
            // Specified flag and six element methods.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        PaymentReceiptType[] PaymentReceipt
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ResponseSpecified
        {
            // No member has DispId 6, so ResponseSpecified takes 7.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool SaleDataSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool POIDataSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoyaltyResultSpecified
        {
            // LoyaltyResultSpecified immediately precedes the LoyaltyResult methods at DispIds 11
            // to 16.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int LoyaltyResultLength();

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        LoyaltyResultType LoyaltyResultGetItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool LoyaltyResultSetItem(int index, LoyaltyResultType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool LoyaltyResultAddItem(LoyaltyResultType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool LoyaltyResultRemoveItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int LoyaltyResultInsertItem(int index, LoyaltyResultType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool PaymentReceiptSpecified
        {
            // PaymentReceiptSpecified comes after the LoyaltyResult methods rather than with the
            // other flags, so each array's flag stays next to its own methods, which take DispIds
            // 18 to 23.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int PaymentReceiptLength();

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        PaymentReceiptType PaymentReceiptGetItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool PaymentReceiptSetItem(int index, PaymentReceiptType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool PaymentReceiptAddItem(PaymentReceiptType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool PaymentReceiptRemoveItem(int index);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int PaymentReceiptInsertItem(int index, PaymentReceiptType value);

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string LoyaltyResponseTypeClassName
        {
            // LoyaltyResponseTypeClassName at DispId 25 is the last member.
            get;
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("f57437b8-24b0-4a2e-b014-4c7d717e847a")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILoyaltyResultType
    {
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        LoyaltyAccountType LoyaltyAccount
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LoyaltyAmountType LoyaltyAmount
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        LoyaltyAcquirerDataType LoyaltyAcquirerData
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        RebatesType Rebates
        {
            // Rebates, at DispId 4, has the class type RebatesType and its own Specified flag at
            // DispId 11.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double CurrentBalance
        {
            // CurrentBalance is a double, marshalled as VT_R8 with the same inexact decimal
            // rounding as in ILoyaltyAccountStatusType; its flag follows at DispId 6.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool CurrentBalanceSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool LoyaltyAccountSpecified
        {
            // No member has DispId 7, so LoyaltyAccountSpecified takes 8.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool LoyaltyAmountSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoyaltyAcquirerDataSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool RebatesSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double CurrentBalanceAsElement
        {
            // CurrentBalanceAsElement is a second, writable double; CurrentBalance has no
            // DefaultValue getter in this interface.
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool CurrentBalanceAsElementSpecified
        {
            // Getter-only flag for the AsElement double.
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet
        {
            get;
        }

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string LoyaltyResultTypeClassName
        {
            // LoyaltyResultTypeClassName closes the interface at DispId 15.
            get;
        }
    }
}
