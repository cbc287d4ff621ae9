/*
 * Declares the COM-visible dual interface for sale-to-issuer data. It holds one StatementReference
 * string with its settable Specified flag, plus read-only ObjectHasBeenSet and class-name
 * properties.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("9c0af63a-94d6-44ac-8e8c-410a8fdc040f")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleToIssuerDataType
    {
        [DispIdAttribute(1)]
        string StatementReference { get; set; }

        [DispIdAttribute(3)]
        bool StatementReferenceSpecified { get; set; }

        [DispIdAttribute(4)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(5)]
        string SaleToIssuerDataTypeClassName { get; }
    }
}
