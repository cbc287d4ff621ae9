/*
 * Declares the COM contract for the outcome of an output: a ResponseType, the device and an info
 * qualifier, each with a Specified flag, with the strings also in AsElement form.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;


    [Guid("32b32319-2848-41ca-8f45-04b0dec8f79a"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IOutputResultType
    {
        /// <summary>
        /// In DiagnosisResponseType, the matching Response setter replaces null with a new empty
        /// ResponseType.
        /// </summary>
        [DispId(1)]
        ResponseType Response { get; set; }

        [DispId(2)]
        string Device { get; set; }

        [DispId(3)]
        string InfoQualify { get; set; }

        [DispId(4)]
        bool ResponseSpecified { get; set; }

        [DispId(5)]
        string DeviceAsElement { get; set; }

        [DispId(6)]
        bool DeviceAsElementSpecified { get; }

        [DispId(7)]
        bool DeviceSpecified { get; set; }

        [DispId(8)]
        string InfoQualifyAsElement { get; set; }

        [DispId(9)]
        bool InfoQualifyAsElementSpecified { get; }

        [DispId(10)]
        bool InfoQualifySpecified { get; set; }

        [DispId(11)]
        bool ObjectHasBeenSet { get; }

        [DispId(12)]
        string OutputResultTypeClassName { get; }
    }
}
