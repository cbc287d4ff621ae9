/*
 * Declares the COM-visible dual interface for a print request, which holds a single print output
 * object with a settable Specified flag, plus read-only ObjectHasBeenSet and class-name
 * properties.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("2eb45bae-1e9a-4d10-b6e1-06cd02b78e15")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPrintRequestType
    {
        [DispId(1)]
        PrintOutputType PrintOutput { get; set; }

        [DispId(3)]
        bool PrintOutputSpecified { get; set; }

        [DispId(4)]
        bool ObjectHasBeenSet { get; }

        [DispId(5)]
        string PrintRequestTypeClassName { get; }
    }
}
