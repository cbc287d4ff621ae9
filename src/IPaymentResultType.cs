/*
 * Declares the COM-visible dual interface for a payment result. It holds instrument data, response
 * amounts, instalment, currency conversions, captured and protected signatures and acquirer data,
 * along with single-valued fields such as payment type, override and online flags, customer
 * language and validity date, and a string array of authentication methods. Object-valued parts
 * carry a settable Specified flag. Each single-valued string or bool field also gets an AsElement
 * variant whose Specified flag is read-only. Three of these fields expose a read-only
 * DefaultValue. The CurrencyConversion and AuthenticationMethod arrays each have six indexed item
 * methods.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("b56f062c-776a-468d-b49a-9ca71e828550")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPaymentResultType
    {
        [DispId(2)]
        PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [DispId(3)]
        AmountsRespType AmountsResp { get; set; }

        [DispId(4)]
        InstalmentType Instalment { get; set; }

        [DispId(5)]
        CurrencyConversionType[] CurrencyConversion { get; set; }

        [DispId(6)]
        CapturedSignatureType CapturedSignature { get; set; }

        /// <summary>
        /// ProtectedSignature is typed as ContentInformationType, unlike CapturedSignature above
        /// it, which has its own signature type.
        /// </summary>
        [DispId(7)]
        ContentInformationType ProtectedSignature { get; set; }

        [DispId(8)]
        PaymentAcquirerDataType PaymentAcquirerData { get; set; }

        [DispId(9)]
        string PaymentType { get; set; }

        [DispId(10)]
        bool MerchantOverrideFlag { get; set; }

        [DispId(11)]
        string CustomerLanguage { get; set; }

        [DispId(12)]
        bool OnlineFlag { get; set; }

        /// <summary>
        /// AuthenticationMethod is a string array with no AsElement or DefaultValue companions, and
        /// it is edited through the item methods at DispIds 44 to 49.
        /// </summary>
        [DispId(13)]
        string[] AuthenticationMethod { get; set; }

        [DispId(14)]
        string ValidityDate { get; set; }

        [DispId(15)]
        bool PaymentInstrumentDataSpecified { get; set; }

        [DispId(16)]
        bool AmountsRespSpecified { get; set; }

        [DispId(17)]
        bool InstalmentSpecified { get; set; }

        [DispId(18)]
        bool CurrencyConversionSpecified { get; set; }

        [DispId(25)]
        bool CapturedSignatureSpecified { get; set; }

        [DispId(26)]
        bool ProtectedSignatureSpecified { get; set; }

        [DispId(27)]
        bool PaymentAcquirerDataSpecified { get; set; }

        [DispId(28)]
        string PaymentTypeAsElement { get; set; }

        [DispId(29)]
        bool PaymentTypeAsElementSpecified { get; }

        /// <summary>
        /// PaymentTypeDefaultValue is a read-only string, like the read-only bool defaults for
        /// MerchantOverrideFlag and OnlineFlag, so none of the three defaults can be assigned
        /// through this interface.
        /// </summary>
        [DispId(30)]
        string PaymentTypeDefaultValue { get; }

        [DispId(31)]
        bool PaymentTypeSpecified { get; set; }

        [DispId(32)]
        bool MerchantOverrideFlagAsElement { get; set; }

        [DispId(33)]
        bool MerchantOverrideFlagAsElementSpecified { get; }

        [DispId(34)]
        bool MerchantOverrideFlagDefaultValue { get; }

        [DispId(35)]
        bool MerchantOverrideFlagSpecified { get; set; }

        [DispId(36)]
        string CustomerLanguageAsElement { get; set; }

        [DispId(37)]
        bool CustomerLanguageAsElementSpecified { get; }

        [DispId(38)]
        bool CustomerLanguageSpecified { get; set; }

        [DispId(39)]
        bool OnlineFlagAsElement { get; set; }

        [DispId(40)]
        bool OnlineFlagAsElementSpecified { get; }

        [DispId(41)]
        bool OnlineFlagDefaultValue { get; }

        [DispId(42)]
        bool OnlineFlagSpecified { get; set; }

        /// <summary>
        /// The AuthenticationMethod Specified flag takes DispId 43 and its item methods take 44 to
        /// 49, so ValidityDate starts at 50. Existing numbers must stay fixed when members are
        /// added.
        /// </summary>
        [DispId(43)]
        bool AuthenticationMethodSpecified { get; set; }

        [DispId(50)]
        string ValidityDateAsElement { get; set; }

        [DispId(51)]
        bool ValidityDateAsElementSpecified { get; }

        [DispId(52)]
        bool ValidityDateSpecified { get; set; }

        [DispId(53)]
        bool ObjectHasBeenSet { get; }

        [DispId(54)]
        string PaymentResultTypeClassName { get; }
        
        [DispId(19)]
        int CurrencyConversionLength();
        
        [DispId(20)]
        CurrencyConversionType CurrencyConversionGetItem([In] int index);
        
        [DispId(21)]
        bool CurrencyConversionSetItem([In] int index, [In] CurrencyConversionType value);
        
        [DispId(22)]
        bool CurrencyConversionAddItem([In] CurrencyConversionType value);
        
        [DispId(23)]
        bool CurrencyConversionRemoveItem([In] int index);
        
        [DispId(24)]
        int CurrencyConversionInsertItem([In] int index, [In] CurrencyConversionType value);
        
        [DispId(44)]
        int AuthenticationMethodLength();
        
        [DispId(45)]
        string AuthenticationMethodGetItem([In] int index);
        
        /// <summary>
        /// The set and add methods take a plain string value, so at this interface level each
        /// element is a free string rather than a typed enumeration.
        /// </summary>
        [DispId(46)]
        bool AuthenticationMethodSetItem([In] int index, [In] string value);
        
        [DispId(47)]
        bool AuthenticationMethodAddItem([In] string value);
        
        [DispId(48)]
        bool AuthenticationMethodRemoveItem([In] int index);

        [DispId(49)]
        int AuthenticationMethodInsertItem([In] int index, [In] string value);
    }
}
