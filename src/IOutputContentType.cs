/*
 * Declares the COM contract for output content, which can be predefined content, a list of text
 * items, raw XHTML bytes or a barcode, together with an output format. Each part has a Specified
 * flag. The text list and the XHTML bytes also get index-based helpers, so COM clients can edit
 * them one element at a time.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;


    [Guid("02119ce5-e0cf-49b6-8207-255c39995554"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IOutputContentType
    {
        [DispId(1)]
        PredefinedContentType PredefinedContent { get; set; }

        [DispId(2)]
        OutputTextType[] OutputText { get; set; }

        [DispId(3)]
        byte[] OutputXHTML { get; set; }

        [DispId(4)]
        OutputBarcodeType OutputBarcode { get; set; }

        [DispId(5)]
        string OutputFormat { get; set; }

        [DispId(6)]
        bool PredefinedContentSpecified { get; set; }

        [DispId(7)]
        bool OutputTextSpecified { get; set; }

        [DispId(8)]
        bool OutputXHTMLSpecified { get; set; }

        [DispId(9)]
        bool OutputBarcodeSpecified { get; set; }

        [DispId(10)]
        string OutputFormatAsElement { get; set; }

        [DispId(11)]
        bool OutputFormatAsElementSpecified { get; }

        [DispId(12)]
        bool OutputFormatSpecified { get; set; }

        [DispId(13)]
        bool ObjectHasBeenSet { get; }

        [DispId(14)]
        string OutputContentTypeClassName { get; }

        /// <summary>
        /// In DiagnosisResponseType, helpers of this shape return null or false for an index
        /// outside the array, and InsertItem appends when the index is past the end, returning the
        /// position used or -1.
        /// </summary>
        [DispId(15)]
        int OutputTextLength();

        [DispId(16)]
        OutputTextType OutputTextGetItem(int index);

        [DispId(17)]
        bool OutputTextSetItem(int index, OutputTextType value);

        [DispId(18)]
        bool OutputTextAddItem(OutputTextType value);

        [DispId(19)]
        bool OutputTextRemoveItem(int index);

        [DispId(20)]
        int OutputTextInsertItem(int index, OutputTextType value);

        [DispId(21)]
        int OutputXHTMLLength();

        /// <summary>
        /// OutputXHTML is a byte array, so these helpers work on single bytes, and GetItem returns
        /// a plain byte rather than null.
        /// </summary>
        [DispId(22)]
        byte OutputXHTMLGetItem(int index);

        [DispId(23)]
        bool OutputXHTMLSetItem(int index, byte value);

        [DispId(24)]
        bool OutputXHTMLAddItem(byte value);

        [DispId(25)]
        bool OutputXHTMLRemoveItem(int index);

        [DispId(26)]
        int OutputXHTMLInsertItem(int index, byte value);
    }
}
