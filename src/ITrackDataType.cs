/*
 * Declares the COM-visible dual interface for one card track: a track number as an int, a track
 * format string and the track value string. Number and format each have an AsElement twin, a
 * read-only AsElementSpecified flag, a writable Specified flag and a read-only DefaultValue. Value
 * has only ValueSpecified.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    [System.Runtime.InteropServices.GuidAttribute("d2beaacc-cded-401b-af49-3d6171804bc2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITrackDataType
    {

        /// <summary>
        /// DispIds here start at 2. Each member's number is fixed to it and does not follow its
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int TrackNumb
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string TrackFormat
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Value
        {
            get;
            set;
        }

        /// <summary>
        /// TrackNumbAsElement is an int like TrackNumb, so both forms carry the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int TrackNumbAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool TrackNumbAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Read-only, and typed to match TrackNumb. The interface does not state the default value
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int TrackNumbDefaultValue
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool TrackNumbSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string TrackFormatAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool TrackFormatAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string TrackFormatDefaultValue
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool TrackFormatSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Value has no AsElement twin and no DefaultValue, only this flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ValueSpecified
        {
            get;
            set;
        }        

        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string TrackDataTypeClassName
        {
            get;
        }
    }
}
