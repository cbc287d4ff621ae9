/*
 * Declares the COM-visible dual interface for a sale profile. It exposes ServiceProfiles and
 * GenericProfile with their Specified flags, an AsElement form of GenericProfile, a read-only
 * default value, ObjectHasBeenSet and the class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("6585d535-7e7c-411d-a33f-cfe2515da274")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleProfileType
    {
        [DispIdAttribute(2)]
        string ServiceProfiles { get; set; }

        [DispIdAttribute(3)]
        string GenericProfile { get; set; }

        [DispIdAttribute(4)]
        bool ServiceProfilesSpecified { get; set; }

        [DispIdAttribute(5)]
        string GenericProfileAsElement { get; set; }

        [DispIdAttribute(6)]
        bool GenericProfileAsElementSpecified { get; }

        /// <summary>
        /// Has a getter only, so clients can read the default for GenericProfile but cannot change
        /// it through this interface.
        /// </summary>
        [DispIdAttribute(7)]
        string GenericProfileDefaultValue { get; }

        [DispIdAttribute(8)]
        bool GenericProfileSpecified { get; set; }

        [DispIdAttribute(9)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(10)]
        string SaleProfileTypeClassName { get; }
    }
}
