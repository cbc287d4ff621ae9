/*
 * Declares the COM-visible dual interface for a stored-value response: a ResponseType result,
 * SaleData and POIData objects, and a list of StoredValueResultType entries. Each of these has a
 * writable Specified flag. The result list is reachable as an array property and through Length,
 * GetItem, SetItem, AddItem, RemoveItem and InsertItem. No member here has an AsElement twin.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The GUID, the DispIds and the member order form the binary contract for dual-interface
    /// clients. If any of them changes, existing callers bind to the wrong member or fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("abfdfb01-cee5-4f5a-9d81-495fdd51260b")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResponseType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        NEXO.SaleDataType SaleData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        NEXO.POIDataType POIData
        {
            get;
            set;
        }

        /// <summary>
        /// The whole array passes through this property, while the StoredValueResult methods at
        /// DispIds 10 to 15 read and edit single entries by int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        NEXO.StoredValueResultType[] StoredValueResult
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ResponseSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool SaleDataSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool POIDataSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool StoredValueResultSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int StoredValueResultLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        NEXO.StoredValueResultType StoredValueResultGetItem(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool StoredValueResultSetItem(int index, NEXO.StoredValueResultType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool StoredValueResultAddItem(NEXO.StoredValueResultType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool StoredValueResultRemoveItem(int index);
        
        /// <summary>
        /// InsertItem is the only list method returning int. The Set, Add and Remove methods return
        /// bool, so callers handle the two kinds of result separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int StoredValueResultInsertItem(int index, NEXO.StoredValueResultType value);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string StoredValueResponseTypeClassName
        {
            get;
        }
    }
}
