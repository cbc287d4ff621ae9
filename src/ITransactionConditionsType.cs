/*
 * Declares the COM contract for a set of transaction conditions: four string arrays, three
 * strings, two bools, and bool, string and read-only companion members around them. Each array has
 * a whole-array property plus six index-based methods (length, get, set, add, remove, insert).
 * Each array's Specified flag takes the DispId just before its method block, so 11 to 38 run in
 * four blocks of seven. The scalar companions fill 39 to 56, and two read-only members close at 57
 * and 58.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(true) exposes the interface to COM even where the assembly default hides types,
    /// and the Guid is its interface identifier, so clients built against it stop binding if it
    /// changes. InterfaceIsDual allows calls through the vtable, whose slots follow declaration
    /// order, or through IDispatch by the DispIds below. Reordering members therefore breaks
    /// early-bound callers, and renumbering breaks late-bound ones.
    /// </summary>
    [ComVisible(true)]
    [Guid("7e9d4266-1b6b-4530-91c2-84896faf629b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionConditionsType
    {
        
        /// <summary>
        /// The list is read and replaced whole as a string array, which COM sees as a SAFEARRAY of
        /// BSTR; single entries go through the AllowedPaymentBrand methods at DispIds 12 to 17.
        /// </summary>
        [DispIdAttribute(2)]
        string[] AllowedPaymentBrand
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string[] AcquirerID
        {
            get;
            set;
        }
        
        [DispIdAttribute(4)]
        string[] AllowedLoyaltyBrand
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        string[] ForceEntryMode
        {
            get;
            set;
        }
        
        [DispIdAttribute(6)]
        bool DebitPreferredFlag
        {
            get;
            set;
        }
        
        [DispIdAttribute(7)]
        string LoyaltyHandling
        {
            get;
            set;
        }
        
        [DispIdAttribute(8)]
        string CustomerLanguage
        {
            get;
            set;
        }
        
        [DispIdAttribute(9)]
        bool ForceOnlineFlag
        {
            get;
            set;
        }
        
        [DispIdAttribute(10)]
        string MerchantCategoryCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// A separate settable bool; the interface itself ties it to nothing, so a caller can set
        /// it whether or not the array holds entries.
        /// </summary>
        [DispIdAttribute(11)]
        bool AllowedPaymentBrandSpecified
        {
            get;
            set;
        }

        [DispIdAttribute(18)]
        bool AcquirerIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(25)]
        bool AllowedLoyaltyBrandSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(32)]
        bool ForceEntryModeSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// DebitPreferredFlag has four companions at 39 to 42: a settable AsElement value, a
        /// get-only AsElementSpecified, a get-only DefaultValue and a settable Specified flag.
        /// LoyaltyHandling (43 to 46) and ForceOnlineFlag (50 to 53) share this shape, while
        /// CustomerLanguage and MerchantCategoryCode have no DefaultValue.
        /// </summary>
        [DispIdAttribute(39)]
        bool DebitPreferredFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so COM clients can read but never assign it; the same holds
        /// for every AsElementSpecified and DefaultValue member of this interface.
        /// </summary>
        [DispIdAttribute(40)]
        bool DebitPreferredFlagAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(41)]
        bool DebitPreferredFlagDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(42)]
        bool DebitPreferredFlagSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(43)]
        string LoyaltyHandlingAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(44)]
        bool LoyaltyHandlingAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(45)]
        string LoyaltyHandlingDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(46)]
        bool LoyaltyHandlingSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(47)]
        string CustomerLanguageAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(48)]
        bool CustomerLanguageAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(49)]
        bool CustomerLanguageSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(50)]
        bool ForceOnlineFlagAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(51)]
        bool ForceOnlineFlagAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(52)]
        bool ForceOnlineFlagDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(53)]
        bool ForceOnlineFlagSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(54)]
        string MerchantCategoryCodeAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(55)]
        bool MerchantCategoryCodeAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(56)]
        bool MerchantCategoryCodeSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(57)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(58)]
        string TransactionConditionsTypeClassName
        {
            get;
        }
        
        /// <summary>
        /// The methods are declared after every property, yet their DispIds interleave with the
        /// Specified flags, so vtable order and DispId order differ and must each be kept stable.
        /// </summary>
        [DispIdAttribute(12)]
        int AllowedPaymentBrandLength();
        
        [DispIdAttribute(13)]
        string AllowedPaymentBrandGetItem(int index);
        
        [DispIdAttribute(14)]
        bool AllowedPaymentBrandSetItem(int index, string value);
        
        [DispIdAttribute(15)]
        bool AllowedPaymentBrandAddItem(string value);
        
        [DispIdAttribute(16)]
        bool AllowedPaymentBrandRemoveItem(int index);
        
        /// <summary>
        /// InsertItem returns int, while SetItem, AddItem and RemoveItem return bool; the other
        /// three arrays repeat this six-method shape.
        /// </summary>
        [DispIdAttribute(17)]
        int AllowedPaymentBrandInsertItem(int index, string value);
        
        [DispIdAttribute(19)]
        int AcquirerIDLength();
        
        [DispIdAttribute(20)]
        string AcquirerIDGetItem(int index);
        
        [DispIdAttribute(21)]
        bool AcquirerIDSetItem(int index, string value);
        
        [DispIdAttribute(22)]
        bool AcquirerIDAddItem(string value);
        
        [DispIdAttribute(23)]
        bool AcquirerIDRemoveItem(int index);
        
        [DispIdAttribute(24)]
        int AcquirerIDInsertItem(int index, string value);
        
        [DispIdAttribute(26)]
        int AllowedLoyaltyBrandLength();
        
        [DispIdAttribute(27)]
        string AllowedLoyaltyBrandGetItem(int index);
        
        [DispIdAttribute(28)]
        bool AllowedLoyaltyBrandSetItem(int index, string value);
        
        [DispIdAttribute(29)]
        bool AllowedLoyaltyBrandAddItem(string value);
        
        [DispIdAttribute(30)]
        bool AllowedLoyaltyBrandRemoveItem(int index);
        
        [DispIdAttribute(31)]
        int AllowedLoyaltyBrandInsertItem(int index, string value);
        
        [DispIdAttribute(33)]
        int ForceEntryModeLength();
        
        [DispIdAttribute(34)]
        string ForceEntryModeGetItem(int index);
        
        [DispIdAttribute(35)]
        bool ForceEntryModeSetItem(int index, string value);
        
        [DispIdAttribute(36)]
        bool ForceEntryModeAddItem(string value);
        
        [DispIdAttribute(37)]
        bool ForceEntryModeRemoveItem(int index);
        
        [DispIdAttribute(38)]
        int ForceEntryModeInsertItem(int index, string value);
    }
}
