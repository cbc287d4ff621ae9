/*
 * Declares the dual COM interface for PaymentAcquirerDataType data. AcquirerTransactionID (an
 * object) and ApprovalCode have only settable Specified flags. AcquirerID, MerchantID and
 * AcquirerPOIID each also have an AsElement string, a get-only AsElementSpecified flag and a
 * settable Specified flag. ObjectHasBeenSet and a class-name string are read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("504A6ECC-878A-4B58-8D49-3D2DA0F5EA7B"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPaymentAcquirerDataType
    {
        /// <summary>
        /// Typed as the TransactionIdentificationType class, which is also used for the IDs in
        /// IPOIDataType and the card acquisition references.
        /// </summary>
        [DispId(1)]
        TransactionIdentificationType AcquirerTransactionID
        {
            get;
            set;
        }

        /// <summary>
        /// ApprovalCode has no AsElement variant, unlike the three ID strings that follow.
        /// </summary>
        [DispId(2)]
        string ApprovalCode
        {
            get;
            set;
        }

        [DispId(3)]
        string AcquirerID
        {
            get;
            set;
        }

        [DispId(4)]
        string MerchantID
        {
            get;
            set;
        }

        [DispId(5)]
        string AcquirerPOIID
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 6 is not used; the flags begin at 7.
        /// </summary>
        [DispId(7)]
        bool AcquirerTransactionIDSpecified
        {
            get;
            set;
        }

        [DispId(8)]
        bool ApprovalCodeSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        string AcquirerIDAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, like every AsElementSpecified flag in this interface.
        /// </summary>
        [DispId(10)]
        bool AcquirerIDAsElementSpecified
        {
            get;
        }

        [DispId(11)]
        bool AcquirerIDSpecified
        {
            get;
            set;
        }

        [DispId(12)]
        string MerchantIDAsElement
        {
            get;
            set;
        }

        [DispId(13)]
        bool MerchantIDAsElementSpecified
        {
            get;
        }

        [DispId(14)]
        bool MerchantIDSpecified
        {
            get;
            set;
        }

        [DispId(15)]
        string AcquirerPOIIDAsElement
        {
            get;
            set;
        }

        [DispId(16)]
        bool AcquirerPOIIDAsElementSpecified
        {
            get;
        }

        [DispId(17)]
        bool AcquirerPOIIDSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM callers, like the class-name getter after it.
        /// </summary>
        [DispId(18)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(19)]
        string PaymentAcquirerDataTypeClassName
        {
            get;
        }
    }
}
