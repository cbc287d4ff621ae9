/*
 * Declares the COM-visible dual interface for a stored-value request. It holds a SaleDataType
 * object, a list of StoredValueDataType items, and a customer language string with its AsElement
 * twin. The list is exposed both as an array property and through index-based methods.
 * ObjectHasBeenSet and the class name are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    [System.Runtime.InteropServices.GuidAttribute("1d00a7f2-b5f2-4e25-920c-cc5192a3568b")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueRequestType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.SaleDataType SaleData
        {
            get;
            set;
        }

        /// <summary>
        /// The setter takes a whole array, whereas the methods at DispIds 7 to 12 work on one
        /// StoredValueDataType item at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        NEXO.StoredValueDataType[] StoredValueData
        {
            get;
            set;
        }
        
        /// <summary>
        /// CustomerLanguage is a free string; the interface enforces no language-code format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string CustomerLanguage
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SaleDataSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool StoredValueDataSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Length returns an int count. GetItem, SetItem and RemoveItem take an int index whose
        /// base and range checks are left to the implementation. SetItem, AddItem and RemoveItem
        /// return bool, while InsertItem returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int StoredValueDataLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        NEXO.StoredValueDataType StoredValueDataGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool StoredValueDataSetItem(int index, NEXO.StoredValueDataType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool StoredValueDataAddItem(NEXO.StoredValueDataType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool StoredValueDataRemoveItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int StoredValueDataInsertItem(int index, NEXO.StoredValueDataType value);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CustomerLanguageAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool CustomerLanguageAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool CustomerLanguageSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string StoredValueRequestTypeClassName
        {
            get;
        }
    }
}
