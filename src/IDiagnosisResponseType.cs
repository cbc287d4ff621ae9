/*
 * Declares the COM dual interface for a diagnosis response, holding a response, a list of logged
 * sale IDs, a POI status and a list of host statuses, each with a Specified flag, where both lists
 * are array properties with their own sets of Length, GetItem, SetItem, AddItem, RemoveItem and
 * InsertItem methods.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("1813bd77-419e-4141-8f23-9fe434bb70c5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDiagnosisResponseType
    {
        
        [DispId(1)]
        ResponseType Response { get; set; }
        
        [DispId(2)]
        string[] LoggedSaleID { get; set; }
        
        /// <summary>
        /// LoggedSaleID element methods take DispIds 8 to 13 and the HostStatus ones take 16 to 21,
        /// with the Specified flags on 6, 7, 14 and 15 between them, and DispId 5 is not assigned
        /// to any member.
        /// </summary>
        [DispId(8)]
        int LoggedSaleIDLength();
        
        [DispId(9)]
        string LoggedSaleIDGetItem(int index);
        
        [DispId(10)]
        bool LoggedSaleIDSetItem(int index, string value);
        
        [DispId(11)]
        bool LoggedSaleIDAddItem(string value);
        
        [DispId(12)]
        bool LoggedSaleIDRemoveItem(int index);
        
        [DispId(13)]
        int LoggedSaleIDInsertItem(int index, string value);
        
        [DispId(3)]
        POIStatusType POIStatus { get; set; }
        
        [DispId(4)]
        HostStatusType[] HostStatus { get; set; }
        
        [DispId(16)]
        int HostStatusLength();
        
        [DispId(17)]
        HostStatusType HostStatusGetItem(int index);
        
        [DispId(18)]
        bool HostStatusSetItem(int index, HostStatusType value);
        
        [DispId(19)]
        bool HostStatusAddItem(HostStatusType value);
        
        [DispId(20)]
        bool HostStatusRemoveItem(int index);
        
        [DispId(21)]
        int HostStatusInsertItem(int index, HostStatusType value);
        
        [DispId(6)]
        bool ResponseSpecified { get; set; }
        
        [DispId(7)]
        bool LoggedSaleIDSpecified { get; set; }
        
        [DispId(14)]
        bool POIStatusSpecified { get; set; }
        
        [DispId(15)]
        bool HostStatusSpecified { get; set; }
        
        [DispId(22)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(23)]
        string DiagnosisResponseTypeClassName { get; }
    }
}
