using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NEXO {
    
    
    [GeneratedCode("myXSD", "4.9.7.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [Guid("3bd01df6-5380-44a8-88c0-ae18da8bfc4b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InputDataType : IInputDataType {
        private string defaultInputStringField;
        private string stringMaskField;
        private string deviceField;
        private string infoQualifyField;
        private string inputCommandField;
        private bool notifyCardInputFlagField;
        private int maxInputTimeField;
        private bool immediateResponseFlagField;
        private int minLengthField;
        private int maxLengthField;
        private int maxDecimalLengthField;
        private bool waitUserValidationFlagField;
        private bool fromRightToLeftFlagField;
        private bool maskCharactersFlagField;
        private bool beepKeyFlagField;
        private bool globalCorrectionFlagField;
        private bool disableCancelFlagField;
        private bool disableCorrectFlagField;
        private bool disableValidFlagField;
        private bool menuBackFlagField;
        private bool defaultInputStringFieldSpecified;
        private bool stringMaskFieldSpecified;
        private bool deviceFieldSpecified;
        private bool infoQualifyFieldSpecified;
        private bool inputCommandFieldSpecified;
        private bool notifyCardInputFlagDefaultValue;

        private bool notifyCardInputFlagFieldSpecified;
        private bool maxInputTimeFieldSpecified;
        private bool immediateResponseFlagDefaultValue;

        private bool immediateResponseFlagFieldSpecified;
        private bool minLengthFieldSpecified;
        private bool maxLengthFieldSpecified;
        private bool maxDecimalLengthFieldSpecified;
        private bool waitUserValidationFlagDefaultValue = true;

        private bool waitUserValidationFlagFieldSpecified;
        private bool fromRightToLeftFlagDefaultValue;

        private bool fromRightToLeftFlagFieldSpecified;
        private bool maskCharactersFlagDefaultValue;

        private bool maskCharactersFlagFieldSpecified;
        private bool beepKeyFlagDefaultValue;

        private bool beepKeyFlagFieldSpecified;
        private bool globalCorrectionFlagDefaultValue;

        private bool globalCorrectionFlagFieldSpecified;
        private bool disableCancelFlagDefaultValue;

        private bool disableCancelFlagFieldSpecified;
        private bool disableCorrectFlagDefaultValue;

        private bool disableCorrectFlagFieldSpecified;
        private bool disableValidFlagDefaultValue;

        private bool disableValidFlagFieldSpecified;
        private bool menuBackFlagDefaultValue;

        private bool menuBackFlagFieldSpecified;

        public InputDataType() {
            this.notifyCardInputFlagField = this.notifyCardInputFlagDefaultValue;
            this.immediateResponseFlagField = this.immediateResponseFlagDefaultValue;
            this.waitUserValidationFlagField = this.waitUserValidationFlagDefaultValue;
            this.fromRightToLeftFlagField = this.fromRightToLeftFlagDefaultValue;
            this.maskCharactersFlagField = this.maskCharactersFlagDefaultValue;
            this.beepKeyFlagField = this.beepKeyFlagDefaultValue;
            this.globalCorrectionFlagField = this.globalCorrectionFlagDefaultValue;
            this.disableCancelFlagField = this.disableCancelFlagDefaultValue;
            this.disableCorrectFlagField = this.disableCorrectFlagDefaultValue;
            this.disableValidFlagField = this.disableValidFlagDefaultValue;
            this.menuBackFlagField = this.menuBackFlagDefaultValue;
        }

        public InputDataType(InputDataType value) {
            if ((value != null)) {
                this.DefaultInputString = value.DefaultInputString;
                this.StringMask = value.StringMask;
                this.Device = value.Device;
                this.InfoQualify = value.InfoQualify;
                this.InputCommand = value.InputCommand;
                this.NotifyCardInputFlag = value.NotifyCardInputFlag;
                this.MaxInputTime = value.MaxInputTime;
                this.ImmediateResponseFlag = value.ImmediateResponseFlag;
                this.MinLength = value.MinLength;
                this.MaxLength = value.MaxLength;
                this.MaxDecimalLength = value.MaxDecimalLength;
                this.WaitUserValidationFlag = value.WaitUserValidationFlag;
                this.FromRightToLeftFlag = value.FromRightToLeftFlag;
                this.MaskCharactersFlag = value.MaskCharactersFlag;
                this.BeepKeyFlag = value.BeepKeyFlag;
                this.GlobalCorrectionFlag = value.GlobalCorrectionFlag;
                this.DisableCancelFlag = value.DisableCancelFlag;
                this.DisableCorrectFlag = value.DisableCorrectFlag;
                this.DisableValidFlag = value.DisableValidFlag;
                this.MenuBackFlag = value.MenuBackFlag;
                this.DefaultInputStringSpecified = value.DefaultInputStringSpecified;
                this.StringMaskSpecified = value.StringMaskSpecified;
                this.DeviceSpecified = value.DeviceSpecified;
                this.InfoQualifySpecified = value.InfoQualifySpecified;
                this.InputCommandSpecified = value.InputCommandSpecified;
                this.NotifyCardInputFlagSpecified = value.NotifyCardInputFlagSpecified;
                this.MaxInputTimeSpecified = value.MaxInputTimeSpecified;
                this.ImmediateResponseFlagSpecified = value.ImmediateResponseFlagSpecified;
                this.MinLengthSpecified = value.MinLengthSpecified;
                this.MaxLengthSpecified = value.MaxLengthSpecified;
                this.MaxDecimalLengthSpecified = value.MaxDecimalLengthSpecified;
                this.WaitUserValidationFlagSpecified = value.WaitUserValidationFlagSpecified;
                this.FromRightToLeftFlagSpecified = value.FromRightToLeftFlagSpecified;
                this.MaskCharactersFlagSpecified = value.MaskCharactersFlagSpecified;
                this.BeepKeyFlagSpecified = value.BeepKeyFlagSpecified;
                this.GlobalCorrectionFlagSpecified = value.GlobalCorrectionFlagSpecified;
                this.DisableCancelFlagSpecified = value.DisableCancelFlagSpecified;
                this.DisableCorrectFlagSpecified = value.DisableCorrectFlagSpecified;
                this.DisableValidFlagSpecified = value.DisableValidFlagSpecified;
                this.MenuBackFlagSpecified = value.MenuBackFlagSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DefaultInputString {
            get {
                return this.defaultInputStringField;
            }
            set {
                if ((value == null)) {
                    this.defaultInputStringField = null;
                    this.defaultInputStringFieldSpecified = false;
                    return;
                }
                this.defaultInputStringField = value;
                this.defaultInputStringFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StringMask {
            get {
                return this.stringMaskField;
            }
            set {
                if ((value == null)) {
                    this.stringMaskField = null;
                    this.stringMaskFieldSpecified = false;
                    return;
                }
                this.stringMaskField = value;
                this.stringMaskFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                if ((value == null)) {
                    this.deviceField = null;
                    this.deviceFieldSpecified = false;
                    return;
                }
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                if ((value == null)) {
                    this.infoQualifyField = null;
                    this.infoQualifyFieldSpecified = false;
                    return;
                }
                this.infoQualifyField = value;
                this.infoQualifyFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public string InputCommand {
            get {
                return this.inputCommandField;
            }
            set {
                if ((value == null)) {
                    this.inputCommandField = null;
                    this.inputCommandFieldSpecified = false;
                    return;
                }
                this.inputCommandField = value;
                this.inputCommandFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool NotifyCardInputFlag {
            get {
                return this.notifyCardInputFlagField;
            }
            set {
                if ((value == this.NotifyCardInputFlagDefaultValue)) {
                    this.notifyCardInputFlagField = this.NotifyCardInputFlagDefaultValue;
                    this.notifyCardInputFlagFieldSpecified = false;
                    return;
                }
                this.notifyCardInputFlagField = value;
                this.notifyCardInputFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public int MaxInputTime {
            get {
                return this.maxInputTimeField;
            }
            set {
                if ((value == 0)) {
                    this.maxInputTimeField = 0;
                    this.maxInputTimeFieldSpecified = false;
                    return;
                }
                this.maxInputTimeField = value;
                this.maxInputTimeFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool ImmediateResponseFlag {
            get {
                return this.immediateResponseFlagField;
            }
            set {
                if ((value == this.ImmediateResponseFlagDefaultValue)) {
                    this.immediateResponseFlagField = this.ImmediateResponseFlagDefaultValue;
                    this.immediateResponseFlagFieldSpecified = false;
                    return;
                }
                this.immediateResponseFlagField = value;
                this.immediateResponseFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public int MinLength {
            get {
                return this.minLengthField;
            }
            set {
                if ((value == 0)) {
                    this.minLengthField = 0;
                    this.minLengthFieldSpecified = false;
                    return;
                }
                this.minLengthField = value;
                this.minLengthFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public int MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                if ((value == 0)) {
                    this.maxLengthField = 0;
                    this.maxLengthFieldSpecified = false;
                    return;
                }
                this.maxLengthField = value;
                this.maxLengthFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        public int MaxDecimalLength {
            get {
                return this.maxDecimalLengthField;
            }
            set {
                if ((value == 0)) {
                    this.maxDecimalLengthField = 0;
                    this.maxDecimalLengthFieldSpecified = false;
                    return;
                }
                this.maxDecimalLengthField = value;
                this.maxDecimalLengthFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(true)]
        public bool WaitUserValidationFlag {
            get {
                return this.waitUserValidationFlagField;
            }
            set {
                if ((value == this.WaitUserValidationFlagDefaultValue)) {
                    this.waitUserValidationFlagField = this.WaitUserValidationFlagDefaultValue;
                    this.waitUserValidationFlagFieldSpecified = false;
                    return;
                }
                this.waitUserValidationFlagField = value;
                this.waitUserValidationFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool FromRightToLeftFlag {
            get {
                return this.fromRightToLeftFlagField;
            }
            set {
                if ((value == this.FromRightToLeftFlagDefaultValue)) {
                    this.fromRightToLeftFlagField = this.FromRightToLeftFlagDefaultValue;
                    this.fromRightToLeftFlagFieldSpecified = false;
                    return;
                }
                this.fromRightToLeftFlagField = value;
                this.fromRightToLeftFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool MaskCharactersFlag {
            get {
                return this.maskCharactersFlagField;
            }
            set {
                if ((value == this.MaskCharactersFlagDefaultValue)) {
                    this.maskCharactersFlagField = this.MaskCharactersFlagDefaultValue;
                    this.maskCharactersFlagFieldSpecified = false;
                    return;
                }
                this.maskCharactersFlagField = value;
                this.maskCharactersFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool BeepKeyFlag {
            get {
                return this.beepKeyFlagField;
            }
            set {
                if ((value == this.BeepKeyFlagDefaultValue)) {
                    this.beepKeyFlagField = this.BeepKeyFlagDefaultValue;
                    this.beepKeyFlagFieldSpecified = false;
                    return;
                }
                this.beepKeyFlagField = value;
                this.beepKeyFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool GlobalCorrectionFlag {
            get {
                return this.globalCorrectionFlagField;
            }
            set {
                if ((value == this.GlobalCorrectionFlagDefaultValue)) {
                    this.globalCorrectionFlagField = this.GlobalCorrectionFlagDefaultValue;
                    this.globalCorrectionFlagFieldSpecified = false;
                    return;
                }
                this.globalCorrectionFlagField = value;
                this.globalCorrectionFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool DisableCancelFlag {
            get {
                return this.disableCancelFlagField;
            }
            set {
                if ((value == this.DisableCancelFlagDefaultValue)) {
                    this.disableCancelFlagField = this.DisableCancelFlagDefaultValue;
                    this.disableCancelFlagFieldSpecified = false;
                    return;
                }
                this.disableCancelFlagField = value;
                this.disableCancelFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool DisableCorrectFlag {
            get {
                return this.disableCorrectFlagField;
            }
            set {
                if ((value == this.DisableCorrectFlagDefaultValue)) {
                    this.disableCorrectFlagField = this.DisableCorrectFlagDefaultValue;
                    this.disableCorrectFlagFieldSpecified = false;
                    return;
                }
                this.disableCorrectFlagField = value;
                this.disableCorrectFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool DisableValidFlag {
            get {
                return this.disableValidFlagField;
            }
            set {
                if ((value == this.DisableValidFlagDefaultValue)) {
                    this.disableValidFlagField = this.DisableValidFlagDefaultValue;
                    this.disableValidFlagFieldSpecified = false;
                    return;
                }
                this.disableValidFlagField = value;
                this.disableValidFlagFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool MenuBackFlag {
            get {
                return this.menuBackFlagField;
            }
            set {
                if ((value == this.MenuBackFlagDefaultValue)) {
                    this.menuBackFlagField = this.MenuBackFlagDefaultValue;
                    this.menuBackFlagFieldSpecified = false;
                    return;
                }
                this.menuBackFlagField = value;
                this.menuBackFlagFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DefaultInputStringSpecified {
            get {
                return this.defaultInputStringFieldSpecified;
            }
            set {
                this.defaultInputStringFieldSpecified = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool StringMaskSpecified {
            get {
                return this.stringMaskFieldSpecified;
            }
            set {
                this.stringMaskFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="Device")]
        [JsonIgnore()]
        public string DeviceAsElement {
            get {
                return this.Device;
            }
            set {
                this.Device = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DeviceAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DeviceSpecified {
            get {
                return this.deviceFieldSpecified;
            }
            set {
                this.deviceFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="InfoQualify")]
        [JsonIgnore()]
        public string InfoQualifyAsElement {
            get {
                return this.InfoQualify;
            }
            set {
                this.InfoQualify = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool InfoQualifyAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool InfoQualifySpecified {
            get {
                return this.infoQualifyFieldSpecified;
            }
            set {
                this.infoQualifyFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="InputCommand")]
        [JsonIgnore()]
        public string InputCommandAsElement {
            get {
                return this.InputCommand;
            }
            set {
                this.InputCommand = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool InputCommandAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool InputCommandSpecified {
            get {
                return this.inputCommandFieldSpecified;
            }
            set {
                this.inputCommandFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="NotifyCardInputFlag")]
        [JsonIgnore()]
        public bool NotifyCardInputFlagAsElement {
            get {
                return this.NotifyCardInputFlag;
            }
            set {
                this.NotifyCardInputFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool NotifyCardInputFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool NotifyCardInputFlagDefaultValue {
            get {
                return this.notifyCardInputFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool NotifyCardInputFlagSpecified {
            get {
                return this.notifyCardInputFlagFieldSpecified;
            }
            set {
                this.notifyCardInputFlagFieldSpecified = value;
                if ((this.notifyCardInputFlagFieldSpecified == true)) {
                    if ((this.notifyCardInputFlagField == false)) {
                        this.notifyCardInputFlagField = this.notifyCardInputFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="MaxInputTime")]
        [JsonIgnore()]
        public int MaxInputTimeAsElement {
            get {
                return this.MaxInputTime;
            }
            set {
                this.MaxInputTime = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxInputTimeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxInputTimeSpecified {
            get {
                return this.maxInputTimeFieldSpecified;
            }
            set {
                this.maxInputTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="ImmediateResponseFlag")]
        [JsonIgnore()]
        public bool ImmediateResponseFlagAsElement {
            get {
                return this.ImmediateResponseFlag;
            }
            set {
                this.ImmediateResponseFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ImmediateResponseFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ImmediateResponseFlagDefaultValue {
            get {
                return this.immediateResponseFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ImmediateResponseFlagSpecified {
            get {
                return this.immediateResponseFlagFieldSpecified;
            }
            set {
                this.immediateResponseFlagFieldSpecified = value;
                if ((this.immediateResponseFlagFieldSpecified == true)) {
                    if ((this.immediateResponseFlagField == false)) {
                        this.immediateResponseFlagField = this.immediateResponseFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="MinLength")]
        [JsonIgnore()]
        public int MinLengthAsElement {
            get {
                return this.MinLength;
            }
            set {
                this.MinLength = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MinLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MinLengthSpecified {
            get {
                return this.minLengthFieldSpecified;
            }
            set {
                this.minLengthFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="MaxLength")]
        [JsonIgnore()]
        public int MaxLengthAsElement {
            get {
                return this.MaxLength;
            }
            set {
                this.MaxLength = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxLengthSpecified {
            get {
                return this.maxLengthFieldSpecified;
            }
            set {
                this.maxLengthFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="MaxDecimalLength")]
        [JsonIgnore()]
        public int MaxDecimalLengthAsElement {
            get {
                return this.MaxDecimalLength;
            }
            set {
                this.MaxDecimalLength = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxDecimalLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaxDecimalLengthSpecified {
            get {
                return this.maxDecimalLengthFieldSpecified;
            }
            set {
                this.maxDecimalLengthFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="WaitUserValidationFlag")]
        [JsonIgnore()]
        public bool WaitUserValidationFlagAsElement {
            get {
                return this.WaitUserValidationFlag;
            }
            set {
                this.WaitUserValidationFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool WaitUserValidationFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool WaitUserValidationFlagDefaultValue {
            get {
                return this.waitUserValidationFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool WaitUserValidationFlagSpecified {
            get {
                return this.waitUserValidationFlagFieldSpecified;
            }
            set {
                this.waitUserValidationFlagFieldSpecified = value;
            }
        }
        
        [XmlElement(ElementName="FromRightToLeftFlag")]
        [JsonIgnore()]
        public bool FromRightToLeftFlagAsElement {
            get {
                return this.FromRightToLeftFlag;
            }
            set {
                this.FromRightToLeftFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool FromRightToLeftFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool FromRightToLeftFlagDefaultValue {
            get {
                return this.fromRightToLeftFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool FromRightToLeftFlagSpecified {
            get {
                return this.fromRightToLeftFlagFieldSpecified;
            }
            set {
                this.fromRightToLeftFlagFieldSpecified = value;
                if ((this.fromRightToLeftFlagFieldSpecified == true)) {
                    if ((this.fromRightToLeftFlagField == false)) {
                        this.fromRightToLeftFlagField = this.fromRightToLeftFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="MaskCharactersFlag")]
        [JsonIgnore()]
        public bool MaskCharactersFlagAsElement {
            get {
                return this.MaskCharactersFlag;
            }
            set {
                this.MaskCharactersFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaskCharactersFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaskCharactersFlagDefaultValue {
            get {
                return this.maskCharactersFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaskCharactersFlagSpecified {
            get {
                return this.maskCharactersFlagFieldSpecified;
            }
            set {
                this.maskCharactersFlagFieldSpecified = value;
                if ((this.maskCharactersFlagFieldSpecified == true)) {
                    if ((this.maskCharactersFlagField == false)) {
                        this.maskCharactersFlagField = this.maskCharactersFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="BeepKeyFlag")]
        [JsonIgnore()]
        public bool BeepKeyFlagAsElement {
            get {
                return this.BeepKeyFlag;
            }
            set {
                this.BeepKeyFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool BeepKeyFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool BeepKeyFlagDefaultValue {
            get {
                return this.beepKeyFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool BeepKeyFlagSpecified {
            get {
                return this.beepKeyFlagFieldSpecified;
            }
            set {
                this.beepKeyFlagFieldSpecified = value;
                if ((this.beepKeyFlagFieldSpecified == true)) {
                    if ((this.beepKeyFlagField == false)) {
                        this.beepKeyFlagField = this.beepKeyFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="GlobalCorrectionFlag")]
        [JsonIgnore()]
        public bool GlobalCorrectionFlagAsElement {
            get {
                return this.GlobalCorrectionFlag;
            }
            set {
                this.GlobalCorrectionFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool GlobalCorrectionFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool GlobalCorrectionFlagDefaultValue {
            get {
                return this.globalCorrectionFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool GlobalCorrectionFlagSpecified {
            get {
                return this.globalCorrectionFlagFieldSpecified;
            }
            set {
                this.globalCorrectionFlagFieldSpecified = value;
                if ((this.globalCorrectionFlagFieldSpecified == true)) {
                    if ((this.globalCorrectionFlagField == false)) {
                        this.globalCorrectionFlagField = this.globalCorrectionFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="DisableCancelFlag")]
        [JsonIgnore()]
        public bool DisableCancelFlagAsElement {
            get {
                return this.DisableCancelFlag;
            }
            set {
                this.DisableCancelFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCancelFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCancelFlagDefaultValue {
            get {
                return this.disableCancelFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCancelFlagSpecified {
            get {
                return this.disableCancelFlagFieldSpecified;
            }
            set {
                this.disableCancelFlagFieldSpecified = value;
                if ((this.disableCancelFlagFieldSpecified == true)) {
                    if ((this.disableCancelFlagField == false)) {
                        this.disableCancelFlagField = this.disableCancelFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="DisableCorrectFlag")]
        [JsonIgnore()]
        public bool DisableCorrectFlagAsElement {
            get {
                return this.DisableCorrectFlag;
            }
            set {
                this.DisableCorrectFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCorrectFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCorrectFlagDefaultValue {
            get {
                return this.disableCorrectFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableCorrectFlagSpecified {
            get {
                return this.disableCorrectFlagFieldSpecified;
            }
            set {
                this.disableCorrectFlagFieldSpecified = value;
                if ((this.disableCorrectFlagFieldSpecified == true)) {
                    if ((this.disableCorrectFlagField == false)) {
                        this.disableCorrectFlagField = this.disableCorrectFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="DisableValidFlag")]
        [JsonIgnore()]
        public bool DisableValidFlagAsElement {
            get {
                return this.DisableValidFlag;
            }
            set {
                this.DisableValidFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableValidFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableValidFlagDefaultValue {
            get {
                return this.disableValidFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DisableValidFlagSpecified {
            get {
                return this.disableValidFlagFieldSpecified;
            }
            set {
                this.disableValidFlagFieldSpecified = value;
                if ((this.disableValidFlagFieldSpecified == true)) {
                    if ((this.disableValidFlagField == false)) {
                        this.disableValidFlagField = this.disableValidFlagDefaultValue;
                    }
                }
            }
        }
        
        [XmlElement(ElementName="MenuBackFlag")]
        [JsonIgnore()]
        public bool MenuBackFlagAsElement {
            get {
                return this.MenuBackFlag;
            }
            set {
                this.MenuBackFlag = value;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MenuBackFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MenuBackFlagDefaultValue {
            get {
                return this.menuBackFlagDefaultValue;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MenuBackFlagSpecified {
            get {
                return this.menuBackFlagFieldSpecified;
            }
            set {
                this.menuBackFlagFieldSpecified = value;
                if ((this.menuBackFlagFieldSpecified == true)) {
                    if ((this.menuBackFlagField == false)) {
                        this.menuBackFlagField = this.menuBackFlagDefaultValue;
                    }
                }
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if (((((this.DefaultInputString == null) || (this.DefaultInputStringSpecified == false))) 
                            && ((this.StringMask == null) || (this.StringMaskSpecified == false)) 
                            && ((this.Device == null) || (this.DeviceSpecified == false)) 
                            && ((this.InfoQualify == null) || (this.InfoQualifySpecified == false)) 
                            && ((this.InputCommand == null) || (this.InputCommandSpecified == false)) 
                            && ((this.NotifyCardInputFlag == false) || (this.NotifyCardInputFlagSpecified == false)) 
                            && ((this.MaxInputTime == 0) || (this.MaxInputTimeSpecified == false)) 
                            && ((this.ImmediateResponseFlag == false) || (this.ImmediateResponseFlagSpecified == false)) 
                            && ((this.MinLength == 0) || (this.MinLengthSpecified == false)) 
                            && ((this.MaxLength == 0) || (this.MaxLengthSpecified == false)) 
                            && ((this.MaxDecimalLength == 0) || (this.MaxDecimalLengthSpecified == false)) 
                            && ((this.WaitUserValidationFlag == this.WaitUserValidationFlagDefaultValue) || (this.WaitUserValidationFlagSpecified == false)) 
                            && ((this.FromRightToLeftFlag == false) || (this.FromRightToLeftFlagSpecified == false)) 
                            && ((this.MaskCharactersFlag == false) || (this.MaskCharactersFlagSpecified == false)) 
                            && ((this.BeepKeyFlag == false) || (this.BeepKeyFlagSpecified == false)) 
                            && ((this.GlobalCorrectionFlag == false) || (this.GlobalCorrectionFlagSpecified == false)) 
                            && ((this.DisableCancelFlag == false) || (this.DisableCancelFlagSpecified == false)) 
                            && ((this.DisableCorrectFlag == false) || (this.DisableCorrectFlagSpecified == false)) 
                            && ((this.DisableValidFlag == false) || (this.DisableValidFlagSpecified == false)) 
                            && ((this.MenuBackFlag == false) || (this.MenuBackFlagSpecified == false)))) {
                    return false;
                }
                return true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public string InputDataTypeClassName {
            get {
                return "InputDataType";
            }
        }
    }
}
