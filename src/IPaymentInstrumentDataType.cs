/*
 * Declares the dual COM interface for PaymentInstrumentDataType data. It holds three nested
 * objects (card, check and mobile data), each with a settable Specified flag, and a
 * PaymentInstrumentType string with an AsElement variant, a get-only AsElementSpecified flag and a
 * settable Specified flag. ObjectHasBeenSet and a class-name string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("C9D78F89-F75A-4FDF-9D71-10EA199B20ED"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPaymentInstrumentDataType
    {
        /// <summary>
        /// The three nested members use class types. The interface itself does not limit how many
        /// of them may be set at once.
        /// </summary>
        [DispId(1)]
        CardDataType CardData
        {
            get;
            set;
        }

        [DispId(2)]
        CheckDataType CheckData
        {
            get;
            set;
        }

        [DispId(3)]
        MobileDataType MobileData
        {
            get;
            set;
        }

        [DispId(4)]
        string PaymentInstrumentType
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 5 is not used; the Specified flags start at 6, in the same order as the objects
        /// above.
        /// </summary>
        [DispId(6)]
        bool CardDataSpecified
        {
            get;
            set;
        }

        [DispId(7)]
        bool CheckDataSpecified
        {
            get;
            set;
        }

        [DispId(8)]
        bool MobileDataSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        string PaymentInstrumentTypeAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, while PaymentInstrumentTypeSpecified below can be set.
        /// </summary>
        [DispId(10)]
        bool PaymentInstrumentTypeAsElementSpecified
        {
            get;
        }

        [DispId(11)]
        bool PaymentInstrumentTypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM callers, like the class-name getter that follows.
        /// </summary>
        [DispId(12)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(13)]
        string PaymentInstrumentDataTypeClassName
        {
            get;
        }
    }
}
