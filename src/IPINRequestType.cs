/*
 * Declares the dual COM interface for PINRequestType data, so COM clients can read and write its
 * fields either through vtable calls or by dispatch id. Most string fields come in four members: a
 * value property, an AsElement variant of the same type, a settable Specified flag and a get-only
 * AsElementSpecified flag. CardholderPIN is an object-typed member with only a Specified flag.
 * ObjectHasBeenSet and the class-name string are read-only, so any values they report come from
 * the implementing class.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity that COM clients bind to. Vtable slots follow declaration
    /// order, so reordering or inserting members shifts them for early-bound clients.
    /// InterfaceIsDual also exposes every member through IDispatch, where late-bound callers find
    /// members by the DispId numbers instead of by slot.
    /// </summary>
    [Guid("5D1E9545-67DE-4708-B9DF-9772EEB46D8C"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPINRequestType
    {
        /// <summary>
        /// Every property here is exposed through COM with standard interop types: strings as BSTR,
        /// bool as VARIANT_BOOL and int as a 32-bit signed integer.
        /// </summary>
        [DispId(1)]
        CardholderPINType CardholderPIN
        {
            get;
            set;
        }

        [DispId(2)]
        string PINRequestType1
        {
            get;
            set;
        }

        [DispId(3)]
        string PINVerifMethod
        {
            get;
            set;
        }

        [DispId(4)]
        string AdditionalInput
        {
            get;
            set;
        }

        [DispId(5)]
        string PINEncAlgorithm
        {
            get;
            set;
        }

        [DispId(6)]
        string PINFormat
        {
            get;
            set;
        }

        [DispId(7)]
        string KeyReference
        {
            get;
            set;
        }

        [DispId(8)]
        int MaxWaitingTime
        {
            get;
            set;
        }

        /// <summary>
        /// The ids skip from 8 to 10, so no member here uses 9. Late-bound callers may keep these
        /// numbers, so existing ids should stay fixed when members are added.
        /// </summary>
        [DispId(10)]
        bool CardholderPINSpecified
        {
            get;
            set;
        }

        [DispId(11)]
        string PINRequestType1AsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Only a getter is declared, so COM clients cannot assign this flag. All seven
        /// AsElementSpecified properties in this interface are get-only in the same way, while the
        /// plain Specified flags have setters.
        /// </summary>
        [DispId(12)]
        bool PINRequestType1AsElementSpecified
        {
            get;
        }

        [DispId(13)]
        bool PINRequestType1Specified
        {
            get;
            set;
        }

        [DispId(14)]
        string PINVerifMethodAsElement
        {
            get;
            set;
        }

        [DispId(15)]
        bool PINVerifMethodAsElementSpecified
        {
            get;
        }

        [DispId(16)]
        bool PINVerifMethodSpecified
        {
            get;
            set;
        }

        [DispId(17)]
        string AdditionalInputAsElement
        {
            get;
            set;
        }

        [DispId(18)]
        bool AdditionalInputAsElementSpecified
        {
            get;
        }

        [DispId(19)]
        bool AdditionalInputSpecified
        {
            get;
            set;
        }

        [DispId(20)]
        string PINEncAlgorithmAsElement
        {
            get;
            set;
        }

        [DispId(21)]
        bool PINEncAlgorithmAsElementSpecified
        {
            get;
        }

        [DispId(22)]
        bool PINEncAlgorithmSpecified
        {
            get;
            set;
        }

        [DispId(23)]
        string PINFormatAsElement
        {
            get;
            set;
        }

        [DispId(24)]
        bool PINFormatAsElementSpecified
        {
            get;
        }

        [DispId(25)]
        bool PINFormatSpecified
        {
            get;
            set;
        }

        [DispId(26)]
        string KeyReferenceAsElement
        {
            get;
            set;
        }

        [DispId(27)]
        bool KeyReferenceAsElementSpecified
        {
            get;
        }

        [DispId(28)]
        bool KeyReferenceSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Like MaxWaitingTime, this is an int. The interface sets no unit or range, so any limits
        /// are up to the implementation.
        /// </summary>
        [DispId(29)]
        int MaxWaitingTimeAsElement
        {
            get;
            set;
        }

        [DispId(30)]
        bool MaxWaitingTimeAsElementSpecified
        {
            get;
        }

        [DispId(31)]
        bool MaxWaitingTimeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM clients; nothing in this interface lets a caller change it directly.
        /// </summary>
        [DispId(32)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(33)]
        string PINRequestTypeClassName
        {
            get;
        }
    }
}
