/*
 * Declares the COM-visible dual interface for sensitive mobile data, holding the MSISDN, IMSI and
 * IMEI strings. Each has a settable Specified flag and an AsElement twin whose Specified flag has
 * a getter only. The interface also exposes read-only ObjectHasBeenSet and class-name properties.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("5cce8131-7838-42bd-9ab2-3df13ff48064")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISensitiveMobileDataType
    {
        [DispIdAttribute(1)]
        string MSISDN { get; set; }

        [DispIdAttribute(2)]
        string IMSI { get; set; }

        [DispIdAttribute(3)]
        string IMEI { get; set; }

        /// <summary>
        /// The AsElement forms are separate members with their own DispIds. Writing one does not,
        /// by this interface, change the other.
        /// </summary>
        [DispIdAttribute(5)]
        string MSISDNAsElement { get; set; }

        [DispIdAttribute(6)]
        bool MSISDNAsElementSpecified { get; }

        [DispIdAttribute(7)]
        bool MSISDNSpecified { get; set; }

        [DispIdAttribute(8)]
        string IMSIAsElement { get; set; }

        [DispIdAttribute(9)]
        bool IMSIAsElementSpecified { get; }

        [DispIdAttribute(10)]
        bool IMSISpecified { get; set; }

        [DispIdAttribute(11)]
        string IMEIAsElement { get; set; }

        [DispIdAttribute(12)]
        bool IMEIAsElementSpecified { get; }

        [DispIdAttribute(13)]
        bool IMEISpecified { get; set; }

        [DispIdAttribute(14)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(15)]
        string SensitiveMobileDataTypeClassName { get; }
    }
}
