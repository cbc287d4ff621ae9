/*
 * Declares the dual COM interface for POISystemDataType data. It combines a DateTime string with
 * three nested objects (POISoftwareType, POITerminalDataType, POIStatusType), each paired with a
 * settable Specified flag. ObjectHasBeenSet and a class-name string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("9D4405E1-1F8A-45C2-A618-BA2FD642AD03"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOISystemDataType
    {
        /// <summary>
        /// Despite its name, this is a string and not System.DateTime. COM clients pass text, and
        /// the interface enforces no format.
        /// </summary>
        [DispId(1)]
        string DateTime
        {
            get;
            set;
        }

        /// <summary>
        /// These nested members have the class types themselves, not their I-interfaces, as their
        /// property types.
        /// </summary>
        [DispId(2)]
        POISoftwareType POISoftware
        {
            get;
            set;
        }

        [DispId(3)]
        POITerminalDataType POITerminalData
        {
            get;
            set;
        }

        [DispId(4)]
        POIStatusType POIStatus
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 5 is not used; the Specified flags run 6 to 9 in the same order as the values
        /// above.
        /// </summary>
        [DispId(6)]
        bool DateTimeSpecified
        {
            get;
            set;
        }

        [DispId(7)]
        bool POISoftwareSpecified
        {
            get;
            set;
        }

        [DispId(8)]
        bool POITerminalDataSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        bool POIStatusSpecified
        {
            get;
            set;
        }

        [DispId(10)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(11)]
        string POISystemDataTypeClassName
        {
            get;
        }
    }
}
