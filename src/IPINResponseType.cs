/*
 * Declares the dual COM interface for PINResponseType data: a ResponseType and a CardholderPINType
 * object, each paired with a settable Specified flag. It also declares a read-only
 * ObjectHasBeenSet flag and a read-only class-name string.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("0A11084F-0DDB-40C2-BC2D-B265608EB343"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPINResponseType
    {
        [DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [DispId(2)]
        CardholderPINType CardholderPIN
        {
            get;
            set;
        }

        /// <summary>
        /// The ids run 1, 2, 4, so no member uses 3. Existing numbers should be kept so that
        /// late-bound callers stay valid.
        /// </summary>
        [DispId(4)]
        bool ResponseSpecified
        {
            get;
            set;
        }

        [DispId(5)]
        bool CardholderPINSpecified
        {
            get;
            set;
        }

        [DispId(6)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(7)]
        string PINResponseTypeClassName
        {
            get;
        }
    }
}
