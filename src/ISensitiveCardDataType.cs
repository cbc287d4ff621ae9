/*
 * Declares the COM-visible dual interface for sensitive card data. It exposes an array of track
 * data, the PAN, the card sequence number and the expiry date. Each value has a settable Specified
 * flag, and the three strings also have AsElement forms whose Specified flags can only be read.
 * Besides the whole-array property, six methods let COM clients count, read, replace, append,
 * remove and insert single TrackDataType entries.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("a04bfcd1-5e93-4027-8b18-8ce51190f155")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISensitiveCardDataType
    {
        /// <summary>
        /// The whole-array accessor; the TrackData methods below work on single elements.
        /// </summary>
        [DispIdAttribute(1)]
        TrackDataType[] TrackData { get; set; }

        [DispIdAttribute(2)]
        string PAN { get; set; }

        [DispIdAttribute(3)]
        string CardSeqNumb { get; set; }

        [DispIdAttribute(4)]
        string ExpiryDate { get; set; }

        [DispIdAttribute(6)]
        bool TrackDataSpecified { get; set; }

        [DispIdAttribute(13)]
        string PANAsElement { get; set; }

        [DispIdAttribute(14)]
        bool PANAsElementSpecified { get; }

        [DispIdAttribute(15)]
        bool PANSpecified { get; set; }

        [DispIdAttribute(16)]
        string CardSeqNumbAsElement { get; set; }

        [DispIdAttribute(17)]
        bool CardSeqNumbAsElementSpecified { get; }

        [DispIdAttribute(18)]
        bool CardSeqNumbSpecified { get; set; }

        [DispIdAttribute(19)]
        string ExpiryDateAsElement { get; set; }

        [DispIdAttribute(20)]
        bool ExpiryDateAsElementSpecified { get; }

        [DispIdAttribute(21)]
        bool ExpiryDateSpecified { get; set; }

        [DispIdAttribute(22)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(23)]
        string SensitiveCardDataTypeClassName { get; }

        /// <summary>
        /// These element methods carry DispIds 7 to 12 but are declared after every property.
        /// Early-bound callers use declaration order, so moving them shifts vtable slots even
        /// though the DispIds stay the same. Whether index is zero- or one-based is not set by this
        /// interface.
        /// </summary>
        [DispIdAttribute(7)]
        int TrackDataLength();

        [DispIdAttribute(8)]
        TrackDataType TrackDataGetItem(int index);

        [DispIdAttribute(9)]
        bool TrackDataSetItem(int index, TrackDataType value);

        [DispIdAttribute(10)]
        bool TrackDataAddItem(TrackDataType value);

        [DispIdAttribute(11)]
        bool TrackDataRemoveItem(int index);

        [DispIdAttribute(12)]
        int TrackDataInsertItem(int index, TrackDataType value);
    }
}
