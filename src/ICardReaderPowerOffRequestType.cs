/*
 * Declares the COM dual interface for a card reader power-off request, which carries display
 * output and a maximum waiting time, each with a Specified flag.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("2b96f685-916f-4bc0-b775-15e6cb28d7f8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICardReaderPowerOffRequestType
    {
        
        [DispId(1)]
        DisplayOutputType DisplayOutput { get; set; }
        
        [DispId(2)]
        int MaxWaitingTime { get; set; }
        
        [DispId(4)]
        bool DisplayOutputSpecified { get; set; }
        
        /// <summary>
        /// MaxWaitingTime appears twice as an int, once plain and once AsElement, and only the
        /// plain form's Specified flag has a setter.
        /// </summary>
        [DispId(5)]
        int MaxWaitingTimeAsElement { get; set; }
        
        [DispId(6)]
        bool MaxWaitingTimeAsElementSpecified { get; }
        
        [DispId(7)]
        bool MaxWaitingTimeSpecified { get; set; }
        
        [DispId(8)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(9)]
        string CardReaderPowerOffRequestTypeClassName { get; }
    }
}
