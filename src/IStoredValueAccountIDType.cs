/*
 * Declares the COM-visible dual interface for a stored-value account identifier: account type,
 * provider, owner name, expiry date, a list of entry modes, identification type and value, all as
 * strings. Every scalar field except Value has an AsElement twin, a writable Specified flag and a
 * read-only AsElementSpecified flag; Value has only ValueSpecified. EntryMode is a string array,
 * reachable both as a whole property and through index-based Length, GetItem, SetItem, AddItem,
 * RemoveItem and InsertItem methods.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The GUID and the DispIds are the contract with compiled COM clients. A new member needs an
    /// unused DispId rather than a reused one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("c7681309-129d-47d5-a476-de12b98717a5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountIDType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string StoredValueAccountType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string StoredValueProvider
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string OwnerName
        {
            get;
            set;
        }

        /// <summary>
        /// ExpiryDate is typed as a plain string, so the interface itself imposes no date format or
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ExpiryDate
        {
            get;
            set;
        }

        /// <summary>
        /// The whole array passes through this property. The EntryMode methods at DispIds 22 to 27
        /// give element-wise access for clients that work with one string at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string[] EntryMode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string IdentificationType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Value
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string StoredValueAccountTypeAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, as are all AsElementSpecified flags here. Callers can inspect it but cannot
        /// change it through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool StoredValueAccountTypeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool StoredValueAccountTypeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string StoredValueProviderAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool StoredValueProviderAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool StoredValueProviderSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string OwnerNameAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool OwnerNameAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool OwnerNameSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string ExpiryDateAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ExpiryDateAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ExpiryDateSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool EntryModeSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// The list methods take an int index; its base and any bounds checking are set by the
        /// implementation. SetItem, AddItem and RemoveItem report with a bool, while InsertItem
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int EntryModeLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string EntryModeGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool EntryModeSetItem(int index, string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool EntryModeAddItem(string value);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool EntryModeRemoveItem(int index);
        
        /// <summary>
        /// InsertItem differs from the other editors by returning int. Client code written for
        /// their bool results cannot be reused for it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int EntryModeInsertItem(int index, string value);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string IdentificationTypeAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IdentificationTypeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool IdentificationTypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Value has no AsElement twin, only this flag, unlike the other string fields here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool ValueSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        string StoredValueAccountIDTypeClassName
        {
            get;
        }
    }
}
