/*
 * Declares the dual COM interface for POITerminalDataType data. POICapabilities and the nested
 * POIProfileType have only Specified flags. TerminalEnvironment and POISerialNumber each also have
 * an AsElement string and a get-only AsElementSpecified flag. ObjectHasBeenSet and a class-name
 * string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("FF7541B6-D4AF-453A-B969-76EF4B62B4B3"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOITerminalDataType
    {
        /// <summary>
        /// Unlike TerminalEnvironment and POISerialNumber, POICapabilities has no AsElement
        /// variant, only the Specified flag at DispId 6.
        /// </summary>
        [DispId(1)]
        string POICapabilities
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the POIProfileType class, whose own dual interface is IPOIProfileType.
        /// </summary>
        [DispId(2)]
        POIProfileType POIProfile
        {
            get;
            set;
        }

        [DispId(3)]
        string TerminalEnvironment
        {
            get;
            set;
        }

        [DispId(4)]
        string POISerialNumber
        {
            get;
            set;
        }

        /// <summary>
        /// No member uses DispId 5; the Specified flags begin at 6.
        /// </summary>
        [DispId(6)]
        bool POICapabilitiesSpecified
        {
            get;
            set;
        }

        [DispId(7)]
        bool POIProfileSpecified
        {
            get;
            set;
        }

        [DispId(8)]
        string TerminalEnvironmentAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, like POISerialNumberAsElementSpecified; only the plain Specified flags can be
        /// set by COM callers.
        /// </summary>
        [DispId(9)]
        bool TerminalEnvironmentAsElementSpecified
        {
            get;
        }

        [DispId(10)]
        bool TerminalEnvironmentSpecified
        {
            get;
            set;
        }

        [DispId(11)]
        string POISerialNumberAsElement
        {
            get;
            set;
        }

        [DispId(12)]
        bool POISerialNumberAsElementSpecified
        {
            get;
        }

        [DispId(13)]
        bool POISerialNumberSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM callers.
        /// </summary>
        [DispId(14)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(15)]
        string POITerminalDataTypeClassName
        {
            get;
        }
    }
}
