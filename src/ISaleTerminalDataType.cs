/*
 * Declares the COM-visible dual interface for sale terminal data. It exposes the sale
 * capabilities, a nested sale profile, the terminal environment and a totals group ID, each with a
 * settable Specified flag. TerminalEnvironment and TotalsGroupID also have AsElement forms whose
 * Specified flags have getters only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("2e6a4bb0-1cd2-4650-b0ab-337fe1f76672")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleTerminalDataType
    {
        [DispIdAttribute(1)]
        string SaleCapabilities { get; set; }

        /// <summary>
        /// Typed as the class SaleProfileType, so clients pass and receive that class's objects
        /// here. SaleProfileSpecified is the flag paired with this property.
        /// </summary>
        [DispIdAttribute(2)]
        SaleProfileType SaleProfile { get; set; }

        [DispIdAttribute(3)]
        string TerminalEnvironment { get; set; }

        [DispIdAttribute(4)]
        string TotalsGroupID { get; set; }

        [DispIdAttribute(6)]
        bool SaleCapabilitiesSpecified { get; set; }

        [DispIdAttribute(7)]
        bool SaleProfileSpecified { get; set; }

        [DispIdAttribute(8)]
        string TerminalEnvironmentAsElement { get; set; }

        [DispIdAttribute(9)]
        bool TerminalEnvironmentAsElementSpecified { get; }

        [DispIdAttribute(10)]
        bool TerminalEnvironmentSpecified { get; set; }

        [DispIdAttribute(11)]
        string TotalsGroupIDAsElement { get; set; }

        [DispIdAttribute(12)]
        bool TotalsGroupIDAsElementSpecified { get; }

        [DispIdAttribute(13)]
        bool TotalsGroupIDSpecified { get; set; }

        [DispIdAttribute(14)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(15)]
        string SaleTerminalDataTypeClassName { get; }
    }
}
