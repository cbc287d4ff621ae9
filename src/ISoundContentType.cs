/*
 * Declares the COM-visible dual interface for sound content. It exposes the sound format,
 * language, reference ID and a Value string, each with a settable Specified flag. The first three
 * also have AsElement forms whose Specified flags can only be read. The interface also exposes
 * read-only ObjectHasBeenSet and class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("b01af718-9a96-45b0-9070-ebeaf221922f")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISoundContentType
    {
        [DispIdAttribute(1)]
        string SoundFormat { get; set; }

        [DispIdAttribute(2)]
        string Language { get; set; }

        [DispIdAttribute(3)]
        string ReferenceID { get; set; }

        /// <summary>
        /// Unlike the other three strings, Value has no AsElement form; only ValueSpecified goes
        /// with it.
        /// </summary>
        [DispIdAttribute(4)]
        string Value { get; set; }

        /// <summary>
        /// The AsElement form is a separate member with its own DispId. Its Specified flag below
        /// has a getter only.
        /// </summary>
        [DispIdAttribute(6)]
        string SoundFormatAsElement { get; set; }

        [DispIdAttribute(7)]
        bool SoundFormatAsElementSpecified { get; }

        [DispIdAttribute(8)]
        bool SoundFormatSpecified { get; set; }

        [DispIdAttribute(9)]
        string LanguageAsElement { get; set; }

        [DispIdAttribute(10)]
        bool LanguageAsElementSpecified { get; }

        [DispIdAttribute(11)]
        bool LanguageSpecified { get; set; }

        [DispIdAttribute(12)]
        string ReferenceIDAsElement { get; set; }

        [DispIdAttribute(13)]
        bool ReferenceIDAsElementSpecified { get; }

        [DispIdAttribute(14)]
        bool ReferenceIDSpecified { get; set; }

        [DispIdAttribute(15)]
        bool ValueSpecified { get; set; }

        [DispIdAttribute(16)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(17)]
        string SoundContentTypeClassName { get; }
    }
}
