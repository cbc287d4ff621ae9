/*
 * Declares the COM-visible contract for a reference to an earlier transaction: POI and host
 * transaction identifiers, approval code, sale and POI IDs, a card-data reuse flag, customer
 * language and acquirer. Each value has a settable Specified flag. ObjectHasBeenSet is read-only;
 * in DiagnosisResponseType the matching property is true once any of its Specified flags is true.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid fixes the interface identity for COM, and InterfaceIsDual exposes it through
    /// IDispatch and as a vtable, so changing the Guid or reordering or removing members breaks COM
    /// clients built against it.
    /// </summary>
    [Guid("bb82c069-0559-49e6-930c-b2e201d22e7a"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IOriginalPOITransactionType
    {
        /// <summary>
        /// DispIds are the numbers late-bound callers dispatch on; here they run from 1 to 29
        /// without gaps and must stay unique.
        /// </summary>
        [DispId(1)]
        TransactionIdentificationType POITransactionID { get; set; }

        [DispId(2)]
        string ApprovalCode { get; set; }

        [DispId(3)]
        TransactionIdentificationType HostTransactionID { get; set; }

        [DispId(4)]
        string SaleID { get; set; }

        [DispId(5)]
        string POIID { get; set; }

        [DispId(6)]
        bool ReuseCardDataFlag { get; set; }

        [DispId(7)]
        string CustomerLanguage { get; set; }

        [DispId(8)]
        string AcquirerID { get; set; }

        [DispId(9)]
        bool POITransactionIDSpecified { get; set; }

        [DispId(10)]
        bool ApprovalCodeSpecified { get; set; }

        [DispId(11)]
        bool HostTransactionIDSpecified { get; set; }

        [DispId(12)]
        bool SaleIDSpecified { get; set; }

        /// <summary>
        /// SaleID, POIID, ReuseCardDataFlag, CustomerLanguage and AcquirerID also have an AsElement
        /// form whose Specified flag is get-only, so callers can read that flag but not force it.
        /// </summary>
        [DispId(13)]
        string SaleIDAsElement { get; set; }

        [DispId(14)]
        bool SaleIDAsElementSpecified { get; }

        [DispId(15)]
        bool POIIDSpecified { get; set; }

        [DispId(16)]
        string POIIDAsElement { get; set; }

        [DispId(17)]
        bool POIIDAsElementSpecified { get; }

        [DispId(18)]
        bool ReuseCardDataFlagSpecified { get; set; }

        [DispId(19)]
        bool ReuseCardDataFlagAsElement { get; set; }

        [DispId(20)]
        bool ReuseCardDataFlagAsElementSpecified { get; }

        /// <summary>
        /// Only the reuse flag has a default value member, and it has no setter.
        /// </summary>
        [DispId(21)]
        bool ReuseCardDataFlagDefaultValue { get; }

        [DispId(22)]
        bool CustomerLanguageSpecified { get; set; }

        [DispId(23)]
        string CustomerLanguageAsElement { get; set; }

        [DispId(24)]
        bool CustomerLanguageAsElementSpecified { get; }

        [DispId(25)]
        bool AcquirerIDSpecified { get; set; }

        [DispId(26)]
        string AcquirerIDAsElement { get; set; }

        [DispId(27)]
        bool AcquirerIDAsElementSpecified { get; }

        [DispId(28)]
        bool ObjectHasBeenSet { get; }

        [DispId(29)]
        string OriginalPOITransactionTypeClassName { get; }
    }
}
