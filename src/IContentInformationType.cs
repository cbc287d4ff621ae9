/*
 * Declares the COM dual interface for content information, whose Item is typed as object so any
 * value can be assigned through COM, alongside a ContentType string with its AsElement twin and
 * Specified flags.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("3e0131ff-ae51-436d-85f0-3ddcdf614415")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContentInformationType
    {
        
        [DispId(1)]
        object Item { get; set; }
        
        [DispId(2)]
        string ContentType { get; set; }
        
        [DispId(4)]
        bool ItemSpecified { get; set; }
        
        [DispId(5)]
        string ContentTypeAsElement { get; set; }
        
        [DispId(6)]
        bool ContentTypeAsElementSpecified { get; }
        
        [DispId(7)]
        bool ContentTypeSpecified { get; set; }
        
        [DispId(8)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(9)]
        string ContentInformationTypeClassName { get; }
    }
}
