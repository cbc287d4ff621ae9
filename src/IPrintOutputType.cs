/*
 * Declares the COM-visible dual interface for a print output: output content, a byte-array output
 * signature, a document qualifier, a response mode, and the integrated-print and
 * required-signature flags. Its members overlap the payment receipt interface and add the
 * signature and response mode. Each part has a settable Specified flag, the single values have
 * AsElement variants, and the two flags have read-only DefaultValue properties.
 */
namespace NEXO {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("2c34e594-0108-4736-a136-59fef97df1a3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPrintOutputType
    {
        [DispId(2)]
        OutputContentType OutputContent { get; set; }

        /// <summary>
        /// Because the signature is a byte array, it has byte-wise item methods at DispIds 10 to 15
        /// besides the whole-array property, so each byte can be read or changed with one call.
        /// </summary>
        [DispId(3)]
        byte[] OutputSignature { get; set; }

        [DispId(4)]
        string DocumentQualifier { get; set; }

        [DispId(5)]
        string ResponseMode { get; set; }

        [DispId(6)]
        bool IntegratedPrintFlag { get; set; }

        [DispId(7)]
        bool RequiredSignatureFlag { get; set; }

        [DispId(8)]
        bool OutputContentSpecified { get; set; }

        [DispId(9)]
        bool OutputSignatureSpecified { get; set; }

        /// <summary>
        /// The DocumentQualifier AsElement group starts at DispId 16 because 10 to 15 went to the
        /// signature item methods. The payment receipt interface gives DocumentQualifierAsElement
        /// DispId 7 instead.
        /// </summary>
        [DispId(16)]
        string DocumentQualifierAsElement { get; set; }

        [DispId(17)]
        bool DocumentQualifierAsElementSpecified { get; }

        [DispId(18)]
        bool DocumentQualifierSpecified { get; set; }

        [DispId(19)]
        string ResponseModeAsElement { get; set; }

        [DispId(20)]
        bool ResponseModeAsElementSpecified { get; }

        [DispId(21)]
        bool ResponseModeSpecified { get; set; }

        [DispId(22)]
        bool IntegratedPrintFlagAsElement { get; set; }

        [DispId(23)]
        bool IntegratedPrintFlagAsElementSpecified { get; }

        [DispId(24)]
        bool IntegratedPrintFlagDefaultValue { get; }

        [DispId(25)]
        bool IntegratedPrintFlagSpecified { get; set; }

        [DispId(26)]
        bool RequiredSignatureFlagAsElement { get; set; }

        [DispId(27)]
        bool RequiredSignatureFlagAsElementSpecified { get; }

        [DispId(28)]
        bool RequiredSignatureFlagDefaultValue { get; }

        [DispId(29)]
        bool RequiredSignatureFlagSpecified { get; set; }

        [DispId(30)]
        bool ObjectHasBeenSet { get; }

        [DispId(31)]
        string PrintOutputTypeClassName { get; }
        
        [DispId(10)]
        int OutputSignatureLength();
        
        [DispId(11)]
        byte OutputSignatureGetItem([In] int index);
        
        [DispId(12)]
        bool OutputSignatureSetItem([In] int index, [In] byte value);
        
        [DispId(13)]
        bool OutputSignatureAddItem([In] byte value);

        [DispId(14)]
        bool OutputSignatureRemoveItem([In] int index);

        [DispId(15)]
        int OutputSignatureInsertItem([In] int index, [In] byte value);
    }
}
