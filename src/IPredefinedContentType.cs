/*
 * Declares the COM-visible dual interface for predefined content, identified by a reference ID and
 * a language string. Each value has a settable Specified flag and an AsElement variant with a
 * read-only Specified flag, and the interface also exposes read-only ObjectHasBeenSet and
 * class-name properties.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("d854c70f-0223-4794-a5e2-1d7417e9a9f6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPredefinedContentType
    {
        [DispId(1)]
        string ReferenceID { get; set; }

        [DispId(2)]
        string Language { get; set; }

        [DispId(4)]
        string ReferenceIDAsElement { get; set; }

        [DispId(5)]
        bool ReferenceIDAsElementSpecified { get; }

        [DispId(6)]
        bool ReferenceIDSpecified { get; set; }

        [DispId(7)]
        string LanguageAsElement { get; set; }

        [DispId(8)]
        bool LanguageAsElementSpecified { get; }

        [DispId(9)]
        bool LanguageSpecified { get; set; }

        [DispId(10)]
        bool ObjectHasBeenSet { get; }

        [DispId(11)]
        string PredefinedContentTypeClassName { get; }
    }
}
