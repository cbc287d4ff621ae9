/*
 * Declares the COM-visible dual interface for a sale-to-POI request envelope. It holds a message
 * header, a message body and a security trailer, each with a settable Specified flag, plus
 * read-only ObjectHasBeenSet and class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("abc76fac-39b5-42c0-90b0-c673bb8226d4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleToPOIRequest
    {
        [DispIdAttribute(1)]
        MessageHeaderType MessageHeader { get; set; }

        /// <summary>
        /// Typed as object, so the interface puts no limit on which body type a client assigns.
        /// Callers must check the runtime type when reading it.
        /// </summary>
        [DispIdAttribute(2)]
        object Item { get; set; }

        [DispIdAttribute(3)]
        ContentInformationType SecurityTrailer { get; set; }

        [DispIdAttribute(5)]
        bool MessageHeaderSpecified { get; set; }

        [DispIdAttribute(6)]
        bool ItemSpecified { get; set; }

        [DispIdAttribute(7)]
        bool SecurityTrailerSpecified { get; set; }

        [DispIdAttribute(8)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(9)]
        string SaleToPOIRequestClassName { get; }
    }
}
