/*
 * Declares the COM-visible dual interface for a sale-to-POI response envelope. Its member layout
 * matches the request interface, but it has its own GUID, so COM treats the two as distinct
 * contracts.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("e1945c47-ed1d-4317-9923-32b52fb8299b")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleToPOIResponse
    {
        [DispIdAttribute(1)]
        MessageHeaderType MessageHeader { get; set; }

        /// <summary>
        /// The body is exposed as object; its concrete type is not fixed by this interface and must
        /// be checked by callers.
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
        string SaleToPOIResponseClassName { get; }
    }
}
