/*
 * Declares the dual COM interface for PaymentDataType data. It holds four nested objects and a
 * RequestedValidityDate string, each with a settable Specified flag. It also has a PaymentType
 * string and a SplitPaymentFlag bool, each with an AsElement variant, a get-only
 * AsElementSpecified flag, a get-only default value and a settable Specified flag.
 * ObjectHasBeenSet and a class-name string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("7DB3982E-1907-4BC2-BAED-5FE13E35ED0E"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPaymentDataType
    {
        /// <summary>
        /// Ids start at 2, so no member uses 1.
        /// </summary>
        [DispId(2)]
        TransactionIdentificationType CardAcquisitionReference
        {
            get;
            set;
        }

        /// <summary>
        /// RequestedValidityDate is a plain string, so the interface enforces no date format.
        /// </summary>
        [DispId(3)]
        string RequestedValidityDate
        {
            get;
            set;
        }

        [DispId(4)]
        InstalmentType Instalment
        {
            get;
            set;
        }

        [DispId(5)]
        CustomerOrderType CustomerOrder
        {
            get;
            set;
        }

        [DispId(6)]
        PaymentInstrumentDataType PaymentInstrumentData
        {
            get;
            set;
        }

        [DispId(7)]
        string PaymentType
        {
            get;
            set;
        }

        /// <summary>
        /// A bool, which crosses COM as VARIANT_BOOL. Unlike the other bool fields, it has a
        /// default-value getter at DispId 20.
        /// </summary>
        [DispId(8)]
        bool SplitPaymentFlag
        {
            get;
            set;
        }

        [DispId(9)]
        bool CardAcquisitionReferenceSpecified
        {
            get;
            set;
        }

        [DispId(10)]
        bool RequestedValidityDateSpecified
        {
            get;
            set;
        }

        [DispId(11)]
        bool InstalmentSpecified
        {
            get;
            set;
        }

        [DispId(12)]
        bool CustomerOrderSpecified
        {
            get;
            set;
        }

        [DispId(13)]
        bool PaymentInstrumentDataSpecified
        {
            get;
            set;
        }

        [DispId(14)]
        string PaymentTypeAsElement
        {
            get;
            set;
        }

        [DispId(15)]
        bool PaymentTypeAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Only a getter is declared, so COM callers can read this value but cannot change it.
        /// </summary>
        [DispId(16)]
        string PaymentTypeDefaultValue
        {
            get;
        }

        [DispId(17)]
        bool PaymentTypeSpecified
        {
            get;
            set;
        }

        [DispId(18)]
        bool SplitPaymentFlagAsElement
        {
            get;
            set;
        }

        [DispId(19)]
        bool SplitPaymentFlagAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// A bool default exposed only through a getter, matching PaymentTypeDefaultValue.
        /// </summary>
        [DispId(20)]
        bool SplitPaymentFlagDefaultValue
        {
            get;
        }

        [DispId(21)]
        bool SplitPaymentFlagSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM clients.
        /// </summary>
        [DispId(22)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(23)]
        string PaymentDataTypeClassName
        {
            get;
        }
    }
}
