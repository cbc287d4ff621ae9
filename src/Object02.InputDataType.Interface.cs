namespace NEXO
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Complex type that specifies the data kind that is being requested, along with any rendering hints and other parameters pertaining to the task of ask input.Notes on Complex Type RenderingType defines the following sets of fields :- Some of them are purely used for rendering (Name, highlight). These fields should be respected by Generic Sale, but they are fully optional.- Some of them are used by interface rendering to present the output in an ideal manner (NotifyCardInput, ImmediateResponse, InputCommand). These fields are always present but can have default values if not set in the request.- Some of them can be used by Generic Sale to structure its data capture display (Device, InfoQualify, MaxInputTime). These fields are also fully optional, and SHOULD always be mandatory. Generic Sale MAY choose to react accordingly, but it MAY not be supported for a given Generic Sale implementation (normally does not apply to NEXO Unique POI based solutions).
    /// </summary>
    [System.Runtime.InteropServices.Guid("4dd03c6f-63cd-4bf4-91d8-1e182b129d8b")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputDataType
    {
        
        /// <summary>
        /// Optional default input value for this input field.
        /// </summary>
        [DispId(0x00000002)]
        string DefaultInputString
        {
            // A string can be null, but the Specified flag is what reports whether a default is
            // present, so set both together.
            get;
            set;
        }
        
        /// <summary>
        /// Optional mask for this input field, using optional mask and start of string.
        /// </summary>
        [DispId(0x00000003)]
        string StringMask
        {
            // The mask is a string. MinLength, MaxLength and MaxDecimalLength overrule it where
            // they are present, so the mask alone may not describe the accepted input.
            get;
            set;
        }
        
        /// <summary>
        /// Preferred device for requesting this information.
        /// </summary>
        [DispId(0x00000004)]
        string Device
        {
            // Device is also exposed through DeviceAsElement and DeviceSpecified, so a caller may
            // see the same value by more than one route.
            get;
            set;
        }
        
        /// <summary>
        /// Qualifier for the intended use of the information to be requested.
        /// </summary>
        [DispId(0x00000005)]
        string InfoQualify
        {
            get;
            set;
        }
        
        /// <summary>
        /// Mandatory field indicating whether function keys need to be locked (be displayed but not selectable). Three possible values are Lock, KeepLocked (do not unlock at the end of command execution) and Release (release lock if it exists). Function keys are FunctionKey values commands in IPR.
        /// </summary>
        [DispId(0x00000006)]
        string InputCommand
        {
            // InputCommand is a plain string, so nothing in the type limits it to the values the
            // summary lists. Any check of those values has to happen elsewhere.
            get;
            set;
        }
        
        /// <summary>
        /// Optional Indication whether enter card (or other physical presentation media) information is to be considered by the Generic Sale.
        /// </summary>
        [DispId(0x00000007)]
        bool NotifyCardInputFlag
        {
            // A bool cannot be absent, so false here cannot be told apart from "not sent". Read
            // NotifyCardInputFlagSpecified to know whether the value was given.
            get;
            set;
        }
        
        /// <summary>
        /// Indication of how long the Generic Sale should wait for any kind of information provided by the cardholder or operator. If no information is provided by this time, the Generic Sale should consider this a "Timeout".
        /// </summary>
        [DispId(0x00000008)]
        int MaxInputTime
        {
            // MaxInputTime is an int with no unit in the signature. A value of 0 looks the same as
            // an unset field unless MaxInputTimeSpecified is checked.
            get;
            set;
        }
        
        /// <summary>
        /// Optional Indication that as soon as a piece of information was provided, the interface should be exited as if the user had confirmed ([OK]). Using this attribute is equivalent to using the existing Valid option, in other words this function is always combined with the SingleEntry option. The use of this option decreases the need for OperationHasCompleted related flow to return to sale and so reduces the number of turning over messages, but does not allow the user to enter a second piece of information.
        /// </summary>
        [DispId(0x00000009)]
        bool ImmediateResponseFlag
        {
            // The summary ties this flag to single entry, but the type does not enforce that
            // pairing. Both settings come from the caller.
            get;
            set;
        }
        
        /// <summary>
        /// Minimum number of characters that should be enter by the cardholder or operator if no decimal amount is being requested. If present, this overrules the setting in StringMask.
        /// </summary>
        [DispId(0x0000000A)]
        int MinLength
        {
            // MinLength and MaxLength are independent ints, so nothing here keeps MinLength at or
            // below MaxLength. A caller can send a range that cannot be met.
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of characters that can be enter by the cardholder or operator if no decimal amount is being requested. If present, this overrules the setting in StringMask. This max length is for all characters excluding decimal separator.
        /// </summary>
        [DispId(0x0000000B)]
        int MaxLength
        {
            // This length does not count the decimal separator. For example, "123.45" counts as 5
            // characters against MaxLength.
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of decimal characters that can be enter if a decimal amount is being requested. This overrules the setting in StringMask and enables Generic Sale to ensure consistency with underlying decimal representation. This max length is for all decimal characters excluding decimal separator.
        /// </summary>
        [DispId(0x0000000C)]
        int MaxDecimalLength
        {
            // Only the digits after the separator count here. For "123.45" that is 2, so
            // MaxDecimalLength of 2 accepts it and 1 does not.
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication that the text should stay on the display until Generic Sale explicitly in sends an OperationHasCompleted MessageName.
        /// </summary>
        [DispId(0x0000000D)]
        bool WaitUserValidationFlag
        {
            // A false value here is indistinguishable from "not sent" unless
            // WaitUserValidationFlagSpecified is read as well.
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication of whether the input device needs to be filled right to left (as opposed to left to right).
        /// </summary>
        [DispId(0x0000000E)]
        bool FromRightToLeftFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication whether input characters need to be masked when being entered by the user. If true, input characters are masked, if false, not. If not present, there are no statements with respect to input character masking.
        /// </summary>
        [DispId(0x0000000F)]
        bool MaskCharactersFlag
        {
            // The summary gives three states (true, false, not present), but a bool holds only
            // two. The third state lives in MaskCharactersFlagSpecified.
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication whether eacht key pressed made audible by a beep. If false, silence, if true, beep.
        /// </summary>
        [DispId(0x00000010)]
        bool BeepKeyFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a numeric input device only has a Backspace key or whether it is has a Correct edit mode with navigation between the input digits.
        /// </summary>
        [DispId(0x00000011)]
        bool GlobalCorrectionFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication that OPI when executing the current command is allowed to override the Cancel option (i.e. Disable Cancel). If this field is not present, there is no override (i.e. enabled).The OPIs native MenuBack and LocalCancel option are not affected by this flag.
        /// </summary>
        [DispId(0x00000012)]
        bool DisableCancelFlag
        {
            // The summary treats absence as "not disabled". With a bool, absence is only visible
            // through DisableCancelFlagSpecified.
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication that OPI when executing the current command is allowed to override the Correct and Sign Correction option (i.e. Disable Correct). If this field is not present, there is no override (i.e. enabled)
        /// </summary>
        [DispId(0x00000013)]
        bool DisableCorrectFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional indication that OPI when executing the current command is allowed to override the Valid option (i.e. Disable Valid). If this field is not present, there is no override (i.e. enabled).
        /// </summary>
        [DispId(0x00000014)]
        bool DisableValidFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indication if the Generic Sale is requesting for the C_RETURN key to be explicitly shown/not shown and enabled/disabled through the InputCommand=Lock mechanism, in order to guide the operator in the process of entering the requested information
        /// </summary>
        [DispId(0x00000015)]
        bool MenuBackFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a DefaultInputString is present.
        /// </summary>
        [DispId(0x00000016)]
        bool DefaultInputStringSpecified
        {
            // Set this alongside DefaultInputString so the presence state and the value agree.
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a StringMask is present.
        /// </summary>
        [DispId(0x00000017)]
        bool StringMaskSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [DeviceAsElement;0..1]
        /// </summary>
        [DispId(0x00000018)]
        string DeviceAsElement
        {
            // The "AsElement" form carries the same data under an element-style name with 0..1
            // occurrence. Its companion flag is read-only.
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [DeviceAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000019)]
        bool DeviceAsElementSpecified
        {
            // This property is get-only, so a COM client cannot force the element in or out. Its
            // value is derived by the implementing class.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an Device is present.
        /// </summary>
        [DispId(0x0000001A)]
        bool DeviceSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [InfoQualifyAsElement;0..1]
        /// </summary>
        [DispId(0x0000001B)]
        string InfoQualifyAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [InfoQualifyAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001C)]
        bool InfoQualifyAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InfoQualify is present.
        /// </summary>
        [DispId(0x0000001D)]
        bool InfoQualifySpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [InputCommandAsElement;0..1]
        /// </summary>
        [DispId(0x0000001E)]
        string InputCommandAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [InputCommandAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001F)]
        bool InputCommandAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InputCommand is present.
        /// </summary>
        [DispId(0x00000020)]
        bool InputCommandSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [NotifyCardInputFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000021)]
        bool NotifyCardInputFlagAsElement
        {
            get;
            // The AsElement bool pairs with a read-only Specified flag and a read-only default
            // value. Together they let a reader tell an explicit false from the default.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [NotifyCardInputFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000022)]
        bool NotifyCardInputFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [NotifyCardInputFlagAsElement].
        /// </summary>
        [DispId(0x00000023)]
        bool NotifyCardInputFlagDefaultValue
        {
            // This is read-only and describes the last serialised instance, so it reflects the
            // state at that point rather than the current value.
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [NotifyCardInputFlagAsElement] to its [NotifyCardInputFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000024)]
        bool NotifyCardInputFlagSpecified
        {
            // Per its own summary, setting this resets the element to its default value. It is not
            // only a presence marker, so assign it with care.
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaxInputTimeAsElement;0..1]
        /// </summary>
        [DispId(0x00000025)]
        int MaxInputTimeAsElement
        {
            get;
            // The int AsElement variant shares the zero-versus-absent limitation. Check
            // MaxInputTimeAsElementSpecified before trusting a 0.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaxInputTimeAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000026)]
        bool MaxInputTimeAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MaxInputTime is present.
        /// </summary>
        [DispId(0x00000027)]
        bool MaxInputTimeSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [ImmediateResponseFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000028)]
        bool ImmediateResponseFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [ImmediateResponseFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000029)]
        bool ImmediateResponseFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [ImmediateResponseFlagAsElement].
        /// </summary>
        [DispId(0x0000002A)]
        bool ImmediateResponseFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [ImmediateResponseFlagAsElement] to its [ImmediateResponseFlagDefaultValue] value.
        /// </summary>
        [DispId(0x0000002B)]
        bool ImmediateResponseFlagSpecified
        {
            get;
            // Like the other flag Specified setters, this one is documented as resetting the
            // element to its default value.
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MinLengthAsElement;0..1]
        /// </summary>
        [DispId(0x0000002C)]
        int MinLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MinLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000002D)]
        bool MinLengthAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MinLength is present.
        /// </summary>
        [DispId(0x0000002E)]
        bool MinLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaxLengthAsElement;0..1]
        /// </summary>
        [DispId(0x0000002F)]
        int MaxLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaxLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000030)]
        bool MaxLengthAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MaxLength is present.
        /// </summary>
        [DispId(0x00000031)]
        bool MaxLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaxDecimalLengthAsElement;0..1]
        /// </summary>
        [DispId(0x00000032)]
        int MaxDecimalLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaxDecimalLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000033)]
        bool MaxDecimalLengthAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MaxDecimalLength is present.
        /// </summary>
        [DispId(0x00000034)]
        bool MaxDecimalLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [WaitUserValidationFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000035)]
        bool WaitUserValidationFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [WaitUserValidationFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000036)]
        bool WaitUserValidationFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [WaitUserValidationFlagAsElement].
        /// </summary>
        [DispId(0x00000037)]
        bool WaitUserValidationFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [WaitUserValidationFlagAsElement] to its [WaitUserValidationFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000038)]
        bool WaitUserValidationFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [FromRightToLeftFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000039)]
        bool FromRightToLeftFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [FromRightToLeftFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000003A)]
        bool FromRightToLeftFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [FromRightToLeftFlagAsElement].
        /// </summary>
        [DispId(0x0000003B)]
        bool FromRightToLeftFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [FromRightToLeftFlagAsElement] to its [FromRightToLeftFlagDefaultValue] value.
        /// </summary>
        [DispId(0x0000003C)]
        bool FromRightToLeftFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaskCharactersFlagAsElement;0..1]
        /// </summary>
        [DispId(0x0000003D)]
        bool MaskCharactersFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaskCharactersFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000003E)]
        bool MaskCharactersFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [MaskCharactersFlagAsElement].
        /// </summary>
        [DispId(0x0000003F)]
        bool MaskCharactersFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [MaskCharactersFlagAsElement] to its [MaskCharactersFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000040)]
        bool MaskCharactersFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [BeepKeyFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000041)]
        bool BeepKeyFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [BeepKeyFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000042)]
        bool BeepKeyFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [BeepKeyFlagAsElement].
        /// </summary>
        [DispId(0x00000043)]
        bool BeepKeyFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [BeepKeyFlagAsElement] to its [BeepKeyFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000044)]
        bool BeepKeyFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [GlobalCorrectionFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000045)]
        bool GlobalCorrectionFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [GlobalCorrectionFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000046)]
        bool GlobalCorrectionFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [GlobalCorrectionFlagAsElement].
        /// </summary>
        [DispId(0x00000047)]
        bool GlobalCorrectionFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [GlobalCorrectionFlagAsElement] to its [GlobalCorrectionFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000048)]
        bool GlobalCorrectionFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [DisableCancelFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000049)]
        bool DisableCancelFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [DisableCancelFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000004A)]
        bool DisableCancelFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [DisableCancelFlagAsElement].
        /// </summary>
        [DispId(0x0000004B)]
        bool DisableCancelFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [DisableCancelFlagAsElement] to its [DisableCancelFlagDefaultValue] value.
        /// </summary>
        [DispId(0x0000004C)]
        bool DisableCancelFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [DisableCorrectFlagAsElement;0..1]
        /// </summary>
        [DispId(0x0000004D)]
        bool DisableCorrectFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [DisableCorrectFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000004E)]
        bool DisableCorrectFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [DisableCorrectFlagAsElement].
        /// </summary>
        [DispId(0x0000004F)]
        bool DisableCorrectFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [DisableCorrectFlagAsElement] to its [DisableCorrectFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000050)]
        bool DisableCorrectFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [DisableValidFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000051)]
        bool DisableValidFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [DisableValidFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000052)]
        bool DisableValidFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [DisableValidFlagAsElement].
        /// </summary>
        [DispId(0x00000053)]
        bool DisableValidFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [DisableValidFlagAsElement] to its [DisableValidFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000054)]
        bool DisableValidFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MenuBackFlagAsElement;0..1]
        /// </summary>
        [DispId(0x00000055)]
        bool MenuBackFlagAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MenuBackFlagAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000056)]
        bool MenuBackFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Possible default value of the last serialised instance of [MenuBackFlagAsElement].
        /// </summary>
        [DispId(0x00000057)]
        bool MenuBackFlagDefaultValue
        {
            get;
        }
        
        /// <summary>
        /// Reset the last serialised instance of element [MenuBackFlagAsElement] to its [MenuBackFlagDefaultValue] value.
        /// </summary>
        [DispId(0x00000058)]
        bool MenuBackFlagSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000059)]
        bool ObjectHasBeenSet
        {
            // This is read-only. Clients can test it but cannot mark the object as populated
            // directly.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x0000005A)]
        string InputDataTypeClassName
        {
            // The name may be that of a derived class, so do not compare it against a fixed
            // base-type name.
            get;
        }
    }
}
