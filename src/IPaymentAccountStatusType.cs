/*
 * Declares the dual COM interface for PaymentAccountStatusType data. It holds three nested objects
 * (payment instrument, acquirer and loyalty account status) with settable Specified flags. It also
 * has a Currency string with AsElement members and a CurrentBalance double with a Specified flag
 * and an AsElement variant. ObjectHasBeenSet and a class-name string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("47808EBF-AFED-4B41-93FC-5B62DA71EF75"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPaymentAccountStatusType
    {
        [DispId(1)]
        PaymentInstrumentDataType PaymentInstrumentData
        {
            get;
            set;
        }

        [DispId(2)]
        PaymentAcquirerDataType PaymentAcquirerData
        {
            get;
            set;
        }

        [DispId(3)]
        LoyaltyAccountStatusType LoyaltyAccountStatus
        {
            get;
            set;
        }

        [DispId(4)]
        string Currency
        {
            get;
            set;
        }

        /// <summary>
        /// A double, so the balance crosses COM as an 8-byte floating-point value. The interface
        /// sets no scale or rounding.
        /// </summary>
        [DispId(5)]
        double CurrentBalance
        {
            get;
            set;
        }

        /// <summary>
        /// This Specified flag sits right after its value. The flags for the nested objects start
        /// at 8, and no member uses DispId 7.
        /// </summary>
        [DispId(6)]
        bool CurrentBalanceSpecified
        {
            get;
            set;
        }

        [DispId(8)]
        bool PaymentInstrumentDataSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        bool PaymentAcquirerDataSpecified
        {
            get;
            set;
        }

        [DispId(10)]
        bool LoyaltyAccountStatusSpecified
        {
            get;
            set;
        }

        [DispId(11)]
        string CurrencyAsElement
        {
            get;
            set;
        }

        [DispId(12)]
        bool CurrencyAsElementSpecified
        {
            get;
        }

        [DispId(13)]
        bool CurrencySpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Also a double. Its AsElementSpecified flag is get-only, and CurrentBalance has no second
        /// settable Specified flag besides DispId 6.
        /// </summary>
        [DispId(14)]
        double CurrentBalanceAsElement
        {
            get;
            set;
        }

        [DispId(15)]
        bool CurrentBalanceAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Read-only to COM clients.
        /// </summary>
        [DispId(16)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(17)]
        string PaymentAccountStatusTypeClassName
        {
            get;
        }
    }
}
