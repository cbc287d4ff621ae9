/*
 * Declares the COM-visible dual interface for a payment token, made up of three strings: requested
 * token type, token value and expiry date-time. Each string has an AsElement variant with a
 * read-only Specified flag. Token type and value also have settable Specified flags, and
 * ExpiryDateTimeSpecified sits at DispId 4 next to its value rather than with the AsElement
 * groups.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("c4c02e2d-747c-41e8-979c-aad63f1d4a52")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentTokenType
    {
        [DispId(1)]
        string TokenRequestedType { get; set; }
        
        [DispId(2)]
        string TokenValue { get; set; }
        
        [DispId(3)]
        string ExpiryDateTime { get; set; }
        
        [DispId(4)]
        bool ExpiryDateTimeSpecified { get; set; }
        
        [DispId(6)]
        string TokenRequestedTypeAsElement { get; set; }
        
        [DispId(7)]
        bool TokenRequestedTypeAsElementSpecified { get; }
        
        [DispId(8)]
        bool TokenRequestedTypeSpecified { get; set; }
        
        [DispId(9)]
        string TokenValueAsElement { get; set; }
        
        [DispId(10)]
        bool TokenValueAsElementSpecified { get; }
        
        [DispId(11)]
        bool TokenValueSpecified { get; set; }

        /// <summary>
        /// After this AsElement pair the expiry value gets no further settable Specified flag,
        /// because that flag already holds DispId 4.
        /// </summary>
        [DispId(12)]
        string ExpiryDateTimeAsElement { get; set; }

        [DispId(13)]
        bool ExpiryDateTimeAsElementSpecified { get; }

        [DispId(14)]
        bool ObjectHasBeenSet { get; }

        [DispId(15)]
        string PaymentTokenTypeClassName { get; }
    }
}
