/*
 * Declares the COM-visible dual interface for a sponsored merchant record with five string fields:
 * name, address, country, category code and registration ID. Each field is exposed twice, under
 * its own name and with an AsElement suffix. Each field also has a writable Specified flag and a
 * read-only AsElementSpecified flag. Two further read-only members report whether the object has
 * been set and give its class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Dual means clients can call either through IDispatch by DispId or through the vtable, whose
    /// slot order follows the member order here. The GUID, the DispIds and the order of members
    /// therefore cannot change without breaking compiled clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("928d29cc-6197-4fa5-b114-729ff6c7a356")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISponsoredMerchantType
    {
        
        /// <summary>
        /// Each DispId is fixed to its member, and the numbers need not be consecutive. Late-bound
        /// callers resolve members to these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string MerchantName
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string MerchantAddress
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MerchantCountry
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MerchantCategoryCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string RegistrationID
        {
            get;
            set;
        }

        /// <summary>
        /// This AsElement twin of MerchantName carries a string under its own DispId. The interface
        /// does not fix how it relates to MerchantName; that is up to the implementing class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string MerchantNameAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so callers cannot set or clear this flag through the interface, unlike
        /// MerchantNameSpecified below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool MerchantNameAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Writable flag that the interface does not tie to MerchantName. A client sets the value
        /// and this flag with separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool MerchantNameSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string MerchantAddressAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool MerchantAddressAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool MerchantAddressSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string MerchantCountryAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool MerchantCountryAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool MerchantCountrySpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string MerchantCategoryCodeAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool MerchantCategoryCodeAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool MerchantCategoryCodeSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string RegistrationIDAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool RegistrationIDAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool RegistrationIDSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string SponsoredMerchantTypeClassName
        {
            get;
        }
    }
}
