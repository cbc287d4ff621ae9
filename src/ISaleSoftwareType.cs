/*
 * Declares the COM-visible dual interface describing the sale software: manufacturer ID,
 * application name, software version and certification code. Each of the four strings has a
 * settable Specified flag. Each also has an AsElement twin whose Specified flag has a getter only,
 * so callers can read that state but cannot set it here. As in the other NEXO interfaces, the
 * GUID, the member order and the DispIds make up the binary contract for COM clients.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("62325c93-dbaf-4b9a-b253-42b2b70d3ace")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleSoftwareType
    {
        [DispIdAttribute(1)]
        string ManufacturerID { get; set; }

        [DispIdAttribute(2)]
        string ApplicationName { get; set; }

        [DispIdAttribute(3)]
        string SoftwareVersion { get; set; }

        [DispIdAttribute(4)]
        string CertificationCode { get; set; }

        /// <summary>
        /// The AsElement properties are independent members with their own DispIds. Clients that
        /// use both forms of a field must keep them consistent themselves, since the interface does
        /// not link them.
        /// </summary>
        [DispIdAttribute(6)]
        string ManufacturerIDAsElement { get; set; }

        [DispIdAttribute(7)]
        bool ManufacturerIDAsElementSpecified { get; }

        [DispIdAttribute(8)]
        bool ManufacturerIDSpecified { get; set; }

        [DispIdAttribute(9)]
        string ApplicationNameAsElement { get; set; }

        [DispIdAttribute(10)]
        bool ApplicationNameAsElementSpecified { get; }

        [DispIdAttribute(11)]
        bool ApplicationNameSpecified { get; set; }

        [DispIdAttribute(12)]
        string SoftwareVersionAsElement { get; set; }

        [DispIdAttribute(13)]
        bool SoftwareVersionAsElementSpecified { get; }

        [DispIdAttribute(14)]
        bool SoftwareVersionSpecified { get; set; }

        [DispIdAttribute(15)]
        string CertificationCodeAsElement { get; set; }

        [DispIdAttribute(16)]
        bool CertificationCodeAsElementSpecified { get; }

        [DispIdAttribute(17)]
        bool CertificationCodeSpecified { get; set; }

        [DispIdAttribute(18)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(19)]
        string SaleSoftwareTypeClassName { get; }
    }
}
