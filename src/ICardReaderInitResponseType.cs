/*
 * Declares the COM contract for a card reader init response, holding a response, reset data and
 * two optional lists, track data and entry modes, where each list is exposed as an array property
 * plus Length, GetItem, SetItem, AddItem, RemoveItem and InsertItem methods so a COM client can
 * work on single elements by index.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    /// As a dual interface it is reached both through IDispatch by DispId and through vtable slots
    /// in declaration order, so renumbering DispIds, reordering members or changing the Guid breaks
    /// clients built against the current layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("d4e83257-f64c-47f0-bd82-7052b5844ae1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICardReaderInitResponseType
    {
        
        [DispId(1)]
        ResponseType Response { get; set; }
        
        /// <summary>
        /// DispIds do not follow declaration order: the array has 2, its element methods 8 to 13,
        /// and no member here uses DispId 5.
        /// </summary>
        [DispId(2)]
        TrackDataType[] TrackData { get; set; }
        
        [DispId(8)]
        int TrackDataLength();
        
        [DispId(9)]
        TrackDataType TrackDataGetItem(int index);
        
        [DispId(10)]
        bool TrackDataSetItem(int index, TrackDataType value);
        
        [DispId(11)]
        bool TrackDataAddItem(TrackDataType value);
        
        [DispId(12)]
        bool TrackDataRemoveItem(int index);
        
        [DispId(13)]
        int TrackDataInsertItem(int index, TrackDataType value);
        
        [DispId(3)]
        ICCResetDataType ICCResetData { get; set; }
        
        [DispId(4)]
        string[] EntryMode { get; set; }
        
        [DispId(16)]
        int EntryModeLength();
        
        [DispId(17)]
        string EntryModeGetItem(int index);
        
        [DispId(18)]
        bool EntryModeSetItem(int index, string value);
        
        [DispId(19)]
        bool EntryModeAddItem(string value);
        
        [DispId(20)]
        bool EntryModeRemoveItem(int index);
        
        [DispId(21)]
        int EntryModeInsertItem(int index, string value);
        
        [DispId(6)]
        bool ResponseSpecified { get; set; }
        
        [DispId(7)]
        bool TrackDataSpecified { get; set; }
        
        [DispId(14)]
        bool ICCResetDataSpecified { get; set; }
        
        [DispId(15)]
        bool EntryModeSpecified { get; set; }
        
        /// <summary>
        /// ObjectHasBeenSet and CardReaderInitResponseTypeClassName have only getters, so COM
        /// clients can read but never assign them through this interface.
        /// </summary>
        [DispId(22)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(23)]
        string CardReaderInitResponseTypeClassName { get; }
    }
}
