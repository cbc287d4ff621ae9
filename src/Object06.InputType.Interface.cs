namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type of input device, eg. alphanumeric or numeric keyboard etc.
    /// </summary>
    [System.Runtime.InteropServices.Guid("f942ec43-3cef-4719-a993-21de21f78b35")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputType
    {
        
        /// <summary>
        /// Indicates response status
        /// </summary>
        [DispId(0x00000001)]
        bool ConfirmedFlag
        {
            // ConfirmedFlag false cannot be told apart from "not sent" without
            // ConfirmedFlagSpecified.
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a ConfirmedFlag is present.
        /// </summary>
        [DispId(0x00000002)]
        bool ConfirmedFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional function key pressed by the operator
        /// </summary>
        [DispId(0x00000003)]
        string FunctionKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional text input response from POI device
        /// </summary>
        [DispId(0x00000004)]
        string TextInput
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional digit numeric value input response from POI device
        /// </summary>
        [DispId(0x00000005)]
        string DigitInput
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional value returned by the PIN Entry device before scrambling and en/decripting the PIN block.Format: Digits from the pin. such that 1 is first digit, 2 is second and so on.
        /// </summary>
        [DispId(0x00000006)]
        ContentInformationType Password
        {
            // Password is a structured ContentInformationType rather than a string. Its Specified
            // flag governs whether it is present.
            get;
            set;
        }
        
        /// <summary>
        /// Optional Menu entry number input response from POI device
        /// </summary>
        [DispId(0x00000007)]
        string MenuEntryNumber
        {
            // MenuEntryNumber is held as a string even though it denotes a number. Parse it
            // explicitly if arithmetic is needed.
            get;
            set;
        }
        
        /// <summary>
        /// Optional InputCommand returned by the Logical POI.
        /// </summary>
        [DispId(0x00000008)]
        string InputCommand
        {
            get;
            // InputCommand is also exposed as InputCommandAsElement, and that element's presence
            // flag is read-only.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a FunctionKey is present.
        /// </summary>
        [DispId(0x0000000A)]
        bool FunctionKeySpecified
        {
            get;
            // The Specified flags for FunctionKey, TextInput, DigitInput, Password and
            // MenuEntryNumber are independent. The type does not limit how many can be set at
            // once.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an TextInput is present.
        /// </summary>
        [DispId(0x0000000B)]
        bool TextInputSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an DigitInput is present.
        /// </summary>
        [DispId(0x0000000C)]
        bool DigitInputSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an Password is present.
        /// </summary>
        [DispId(0x0000000D)]
        bool PasswordSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a MenuEntryNumber is present.
        /// </summary>
        [DispId(0x0000000E)]
        bool MenuEntryNumberSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [InputCommandAsElement;0..1]
        /// </summary>
        [DispId(0x0000000F)]
        string InputCommandAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [InputCommandAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000010)]
        bool InputCommandAsElementSpecified
        {
            // This is get-only and derived by the implementing class.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InputCommand is present.
        /// </summary>
        [DispId(0x00000011)]
        bool InputCommandSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000012)]
        bool ObjectHasBeenSet
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x00000013)]
        string InputTypeClassName
        {
            // This may return a derived class name.
            get;
        }
    }
}
