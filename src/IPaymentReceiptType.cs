/*
 * Declares the COM-visible dual interface for a payment receipt: an output content value, a
 * document qualifier and two flags, each with companion Specified, AsElement and DefaultValue
 * members, plus read-only ObjectHasBeenSet and class-name properties. Because the interface is
 * dual, callers can bind late through IDispatch using the DispId numbers or early through the
 * vtable, whose slot order follows declaration order.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID fixes the interface identity registered for COM, so changing it breaks clients
    /// built against the existing one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95359ec3-a81d-4cde-abf3-e7effa88999c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentReceiptType
    {
        [DispId(2)]
        OutputContentType OutputContent { get; set; }

        [DispId(3)]
        string DocumentQualifier { get; set; }

        [DispId(4)]
        bool IntegratedPrintFlag { get; set; }

        [DispId(5)]
        bool RequiredSignatureFlag { get; set; }

        [DispId(6)]
        bool OutputContentSpecified { get; set; }

        [DispId(7)]
        string DocumentQualifierAsElement { get; set; }

        [DispId(8)]
        bool DocumentQualifierAsElementSpecified { get; }

        [DispId(9)]
        bool DocumentQualifierSpecified { get; set; }

        [DispId(10)]
        bool IntegratedPrintFlagAsElement { get; set; }

        [DispId(11)]
        bool IntegratedPrintFlagAsElementSpecified { get; }

        [DispId(12)]
        bool IntegratedPrintFlagDefaultValue { get; }

        [DispId(13)]
        bool IntegratedPrintFlagSpecified { get; set; }

        [DispId(14)]
        bool RequiredSignatureFlagAsElement { get; set; }

        [DispId(15)]
        bool RequiredSignatureFlagAsElementSpecified { get; }

        [DispId(16)]
        bool RequiredSignatureFlagDefaultValue { get; }

        [DispId(17)]
        bool RequiredSignatureFlagSpecified { get; set; }

        [DispId(18)]
        bool ObjectHasBeenSet { get; }

        [DispId(19)]
        string PaymentReceiptTypeClassName { get; }
    }
}
