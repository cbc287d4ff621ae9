/*
 * Declares the dual COM interface for PaymentAccountReqType data. It holds two nested objects,
 * CardAcquisitionReference and PaymentInstrumentData, with settable Specified flags. An
 * AccountType string also has an AsElement variant, a get-only AsElementSpecified flag, a get-only
 * default value and a settable Specified flag, and there are read-only ObjectHasBeenSet and
 * class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("75D88CD1-7BB6-467E-88F7-4CC33B95F678"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPaymentAccountReqType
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

        [DispId(3)]
        PaymentInstrumentDataType PaymentInstrumentData
        {
            get;
            set;
        }

        [DispId(4)]
        string AccountType
        {
            get;
            set;
        }

        [DispId(5)]
        bool CardAcquisitionReferenceSpecified
        {
            get;
            set;
        }

        [DispId(6)]
        bool PaymentInstrumentDataSpecified
        {
            get;
            set;
        }

        [DispId(7)]
        string AccountTypeAsElement
        {
            get;
            set;
        }

        [DispId(8)]
        bool AccountTypeAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Only a getter is declared, so COM clients can read this value but cannot assign it.
        /// </summary>
        [DispId(9)]
        string AccountTypeDefaultValue
        {
            get;
        }

        [DispId(10)]
        bool AccountTypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, as is the class-name getter that follows.
        /// </summary>
        [DispId(11)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(12)]
        string PaymentAccountReqTypeClassName
        {
            get;
        }
    }
}
