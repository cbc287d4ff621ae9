/*
 * Declares the COM-visible dual interface identifying a signer. It holds one IssuerAndSerialNumber
 * object with its settable Specified flag, plus read-only ObjectHasBeenSet and class-name
 * properties.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("225da744-5429-4a97-b6b1-cbd166fd057d")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISignerIdentifierType
    {
        [DispIdAttribute(1)]
        IssuerAndSerialNumberType IssuerAndSerialNumber { get; set; }

        [DispIdAttribute(3)]
        bool IssuerAndSerialNumberSpecified { get; set; }

        [DispIdAttribute(4)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(5)]
        string SignerIdentifierTypeClassName { get; }
    }
}
