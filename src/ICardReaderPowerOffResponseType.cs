/*
 * Declares the COM dual interface for a card reader power-off response, which carries only a
 * Response and its Specified flag plus read-only ObjectHasBeenSet and class-name members.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("dc9ba63d-a912-4842-944c-67f7c031e7b8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICardReaderPowerOffResponseType
    {
        
        [DispId(1)]
        ResponseType Response { get; set; }
        
        [DispId(3)]
        bool ResponseSpecified { get; set; }
        
        [DispId(4)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(5)]
        string CardReaderPowerOffResponseTypeClassName { get; }
    }
}
