/*
 * Declares the COM-visible dual interface for one stored-value result. It holds an account status
 * object and a host transaction ID object, plus transaction type, product code, EAN/UPC, item
 * amount and currency. The object members have only a writable Specified flag. Each scalar also
 * has an AsElement twin whose Specified flag is read-only. The scalar fields match those of
 * IStoredValueDataType by name and type, except that StoredValueProvider is absent.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The GUID and the DispIds are fixed identities for COM clients. A new member needs an unused
    /// DispId, and existing numbers must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2234062f-4f6b-4fb6-9024-7a4ecfeea5e1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResultType
    {
        
        /// <summary>
        /// Typed as the concrete NEXO.StoredValueAccountStatusType class, not as the
        /// IStoredValueAccountStatusType interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.StoredValueAccountStatusType StoredValueAccountStatus
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        NEXO.TransactionIdentificationType HostTransactionID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string StoredValueTransactionType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ProductCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string EanUpc
        {
            get;
            set;
        }

        /// <summary>
        /// ItemAmount is a binary double, so decimal amounts such as 0.1 are not represented
        /// exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double ItemAmount
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Currency
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool StoredValueAccountStatusSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Each Specified flag has its own setter, so the interface lets a flag and its value be
        /// changed independently of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool HostTransactionIDSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string StoredValueTransactionTypeAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only: clients can see this flag but cannot set it through the interface, unlike the
        /// Specified flag that follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool StoredValueTransactionTypeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool StoredValueTransactionTypeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string ProductCodeAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool ProductCodeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ProductCodeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string EanUpcAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool EanUpcAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool EanUpcSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The AsElement twin of ItemAmount is a double as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double ItemAmountAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ItemAmountAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ItemAmountSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string CurrencyAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool CurrencyAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool CurrencySpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string StoredValueResultTypeClassName
        {
            get;
        }
    }
}
