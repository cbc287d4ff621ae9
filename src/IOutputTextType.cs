/*
 * Declares the COM contract for one piece of output text: its character set, font, starting row
 * and column, color, character width, height and style, alignment, end-of-line flag and the text
 * itself. Every attribute has a settable Specified flag and an AsElement twin whose Specified flag
 * is get-only. Members are grouped per attribute in DispId order, with the value first and its
 * twins after.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid and the dual interface type fix this contract for COM clients, so the DispIds and
    /// the member order have to stay as they are.
    /// </summary>
    [Guid("ebc26bb6-5d0b-47d8-95dd-854b812c5895"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IOutputTextType
    {
        /// <summary>
        /// CharacterSet, StartRow and StartColumn are ints, EndOfLineFlag is a bool and the other
        /// attributes are strings; each AsElement twin keeps the type of its attribute.
        /// </summary>
        [DispId(1)]
        int CharacterSet { get; set; }

        [DispId(2)]
        string Font { get; set; }

        [DispId(3)]
        int StartRow { get; set; }

        [DispId(4)]
        int StartColumn { get; set; }

        [DispId(5)]
        string Color { get; set; }

        [DispId(6)]
        string CharacterWidth { get; set; }

        [DispId(7)]
        string CharacterHeight { get; set; }

        [DispId(8)]
        string CharacterStyle { get; set; }

        [DispId(9)]
        string Alignment { get; set; }

        [DispId(10)]
        bool EndOfLineFlag { get; set; }

        [DispId(11)]
        string Value { get; set; }

        [DispId(12)]
        int CharacterSetAsElement { get; set; }

        [DispId(13)]
        bool CharacterSetAsElementSpecified { get; }

        [DispId(14)]
        bool CharacterSetSpecified { get; set; }

        [DispId(15)]
        string FontAsElement { get; set; }

        [DispId(16)]
        bool FontAsElementSpecified { get; }

        [DispId(17)]
        bool FontSpecified { get; set; }

        [DispId(18)]
        int StartRowAsElement { get; set; }

        [DispId(19)]
        bool StartRowAsElementSpecified { get; }

        [DispId(20)]
        bool StartRowSpecified { get; set; }

        [DispId(21)]
        int StartColumnAsElement { get; set; }

        [DispId(22)]
        bool StartColumnAsElementSpecified { get; }

        [DispId(23)]
        bool StartColumnSpecified { get; set; }

        [DispId(24)]
        string ColorAsElement { get; set; }

        [DispId(25)]
        bool ColorAsElementSpecified { get; }

        [DispId(26)]
        bool ColorSpecified { get; set; }

        [DispId(27)]
        string CharacterWidthAsElement { get; set; }

        [DispId(28)]
        bool CharacterWidthAsElementSpecified { get; }

        [DispId(29)]
        bool CharacterWidthSpecified { get; set; }

        [DispId(30)]
        string CharacterHeightAsElement { get; set; }

        [DispId(31)]
        bool CharacterHeightAsElementSpecified { get; }

        [DispId(32)]
        bool CharacterHeightSpecified { get; set; }

        [DispId(33)]
        string CharacterStyleAsElement { get; set; }

        [DispId(34)]
        bool CharacterStyleAsElementSpecified { get; }

        [DispId(35)]
        bool CharacterStyleSpecified { get; set; }

        [DispId(36)]
        string AlignmentAsElement { get; set; }

        [DispId(37)]
        bool AlignmentAsElementSpecified { get; }

        [DispId(38)]
        bool AlignmentSpecified { get; set; }

        [DispId(39)]
        bool EndOfLineFlagAsElement { get; set; }

        [DispId(40)]
        bool EndOfLineFlagAsElementSpecified { get; }

        /// <summary>
        /// EndOfLineFlag is the only attribute here with a default value member, and that member
        /// has no setter.
        /// </summary>
        [DispId(41)]
        bool EndOfLineFlagDefaultValue { get; }

        [DispId(42)]
        bool EndOfLineFlagSpecified { get; set; }

        /// <summary>
        /// Value has a Specified flag but no AsElement twin, unlike every attribute above it.
        /// </summary>
        [DispId(43)]
        bool ValueSpecified { get; set; }

        [DispId(44)]
        bool ObjectHasBeenSet { get; }

        [DispId(45)]
        string OutputTextTypeClassName { get; }
    }
}
