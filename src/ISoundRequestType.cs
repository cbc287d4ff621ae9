/*
 * Declares the COM-visible dual interface for a sound request. It holds the sound content object,
 * the response mode, the sound action and an integer volume, each with a settable Specified flag.
 * ResponseMode, SoundAction and SoundVolume also have AsElement forms with read-only Specified
 * flags, and ResponseMode has a read-only default value.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("f10c2019-a563-4df1-9373-95e9512a4930")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISoundRequestType
    {
        [DispIdAttribute(2)]
        SoundContentType SoundContent { get; set; }

        [DispIdAttribute(3)]
        string ResponseMode { get; set; }

        [DispIdAttribute(4)]
        string SoundAction { get; set; }

        /// <summary>
        /// An int here, and its AsElement form is an int as well. The interface sets no range on
        /// the value.
        /// </summary>
        [DispIdAttribute(5)]
        int SoundVolume { get; set; }

        [DispIdAttribute(6)]
        bool SoundContentSpecified { get; set; }

        [DispIdAttribute(7)]
        string ResponseModeAsElement { get; set; }

        [DispIdAttribute(8)]
        bool ResponseModeAsElementSpecified { get; }

        /// <summary>
        /// Has a getter only, so clients can read the default for ResponseMode but cannot change it
        /// through this interface.
        /// </summary>
        [DispIdAttribute(9)]
        string ResponseModeDefaultValue { get; }

        [DispIdAttribute(10)]
        bool ResponseModeSpecified { get; set; }

        [DispIdAttribute(11)]
        string SoundActionAsElement { get; set; }

        [DispIdAttribute(12)]
        bool SoundActionAsElementSpecified { get; }

        [DispIdAttribute(13)]
        bool SoundActionSpecified { get; set; }

        [DispIdAttribute(14)]
        int SoundVolumeAsElement { get; set; }

        [DispIdAttribute(15)]
        bool SoundVolumeAsElementSpecified { get; }

        [DispIdAttribute(16)]
        bool SoundVolumeSpecified { get; set; }

        [DispIdAttribute(17)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(18)]
        string SoundRequestTypeClassName { get; }
    }
}
