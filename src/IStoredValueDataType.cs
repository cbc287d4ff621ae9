/*
 * Declares the COM-visible dual interface for one stored-value data item. It holds a nested
 * account ID and a reference to an original POI transaction. It also holds provider, transaction
 * type, product code, EAN/UPC, item amount and currency. The nested objects carry only a writable
 * Specified flag. Each scalar also has an AsElement twin with a read-only AsElementSpecified flag.
 * Arrays of the concrete NEXO.StoredValueDataType class are what IStoredValueRequestType's
 * StoredValueData list holds.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Dual interface: the GUID, the DispIds and the member order together form the binary contract
    /// for both late-bound and vtable clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0eec67d1-272d-43bb-8334-9ecdffe7b2a9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueDataType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.StoredValueAccountIDType StoredValueAccountID
        {
            get;
            set;
        }

        /// <summary>
        /// Written without the NEXO prefix, this type resolves from the enclosing NEXO namespace,
        /// just as the qualified types do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        OriginalPOITransactionType OriginalPOITransaction
        {
            get;
            set;
        }
        
        /// <summary>
        /// The nested account ID object also has a StoredValueProvider. The two are separate
        /// properties with separate flags, and this interface does not keep them in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string StoredValueProvider
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string StoredValueTransactionType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ProductCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string EanUpc
        {
            get;
            set;
        }

        /// <summary>
        /// ItemAmount is a binary double, and so is ItemAmountAsElement, so both forms carry the
        /// same numeric type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double ItemAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Currency is a free string; the interface enforces no currency-code format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Currency
        {
            get;
            set;
        }

        /// <summary>
        /// Every Specified flag here has its own setter, separate from the value it accompanies.
        /// This interface does not fix what the implementing class does when a flag and its value
        /// disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool StoredValueAccountIDSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool OriginalPOITransactionSpecified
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

        /// <summary>
        /// Read-only, like every AsElementSpecified flag in this interface.
        /// </summary>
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
        string StoredValueTransactionTypeAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool StoredValueTransactionTypeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool StoredValueTransactionTypeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string ProductCodeAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ProductCodeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ProductCodeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string EanUpcAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool EanUpcAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool EanUpcSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double ItemAmountAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool ItemAmountAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool ItemAmountSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string CurrencyAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool CurrencyAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool CurrencySpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string StoredValueDataTypeClassName
        {
            get;
        }
    }
}
