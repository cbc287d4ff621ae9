/*
 * Declares the COM dual interface for a diagnosis request, holding a list of acquirer IDs, a POIID
 * string and a host diagnosis flag with a read-only default, where the list is an array property
 * plus Length, GetItem, SetItem, AddItem, RemoveItem and InsertItem methods and every value has
 * Specified flags.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("764848fb-223e-47b5-a09d-9f9900e22e32")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDiagnosisRequestType
    {
        
        [DispId(2)]
        string[] AcquirerID { get; set; }
        
        /// <summary>
        /// The element methods use DispIds 6 to 11, between AcquirerIDSpecified at 5 and the POIID
        /// members from 12, so their numbers do not follow declaration order.
        /// </summary>
        [DispId(6)]
        int AcquirerIDLength();
        
        [DispId(7)]
        string AcquirerIDGetItem(int index);
        
        [DispId(8)]
        bool AcquirerIDSetItem(int index, string value);
        
        [DispId(9)]
        bool AcquirerIDAddItem(string value);
        
        [DispId(10)]
        bool AcquirerIDRemoveItem(int index);
        
        [DispId(11)]
        int AcquirerIDInsertItem(int index, string value);
        
        [DispId(3)]
        string POIID { get; set; }
        
        [DispId(4)]
        bool HostDiagnosisFlag { get; set; }
        
        [DispId(5)]
        bool AcquirerIDSpecified { get; set; }
        
        [DispId(12)]
        string POIIDAsElement { get; set; }
        
        [DispId(13)]
        bool POIIDAsElementSpecified { get; }
        
        [DispId(14)]
        bool POIIDSpecified { get; set; }
        
        [DispId(15)]
        bool HostDiagnosisFlagAsElement { get; set; }
        
        [DispId(16)]
        bool HostDiagnosisFlagAsElementSpecified { get; }
        
        [DispId(17)]
        bool HostDiagnosisFlagDefaultValue { get; }
        
        [DispId(18)]
        bool HostDiagnosisFlagSpecified { get; set; }
        
        [DispId(19)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(20)]
        string DiagnosisRequestTypeClassName { get; }
    }
}
