/*
 * Declares the COM dual interface for a cardholder PIN, holding an encrypted PIN block typed as
 * content information, a PIN format string and an additional input string, each with Specified
 * flags.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("647eed7c-e036-4007-97b5-5a0906234794")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICardholderPINType
    {
        
        [DispId(1)]
        ContentInformationType EncrPINBlock { get; set; }
        
        [DispId(2)]
        string PINFormat { get; set; }
        
        [DispId(3)]
        string AdditionalInput { get; set; }
        
        [DispId(5)]
        bool EncrPINBlockSpecified { get; set; }
        
        /// <summary>
        /// PINFormat and AdditionalInput each have an AsElement string twin whose Specified flag is
        /// getter only, while the plain Specified flag can also be set.
        /// </summary>
        [DispId(6)]
        string PINFormatAsElement { get; set; }
        
        [DispId(7)]
        bool PINFormatAsElementSpecified { get; }
        
        [DispId(8)]
        bool PINFormatSpecified { get; set; }
        
        [DispId(9)]
        string AdditionalInputAsElement { get; set; }
        
        [DispId(10)]
        bool AdditionalInputAsElementSpecified { get; }
        
        [DispId(11)]
        bool AdditionalInputSpecified { get; set; }
        
        [DispId(12)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(13)]
        string CardholderPINTypeClassName { get; }
    }
}
