/*
 * Declares the COM dual interface for UTM coordinates: zone, eastward and northward values as
 * strings, each with a settable Specified flag at DispIds 5 to 7, plus read-only ObjectHasBeenSet
 * and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("10b99725-e5cd-422c-80e5-fc5cf77bb0c5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUTMCoordinatesType
    {
        
        [DispIdAttribute(1)]
        string UTMZone
        {
            get;
            set;
        }
        
        /// <summary>
        /// The coordinates are strings, BSTR to COM, so this interface enforces no numeric range or
        /// precision on them.
        /// </summary>
        [DispIdAttribute(2)]
        string UTMEastward
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string UTMNorthward
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        bool UTMZoneSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(6)]
        bool UTMEastwardSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(7)]
        bool UTMNorthwardSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(8)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(9)]
        string UTMCoordinatesTypeClassName
        {
            get;
        }
    }
}
