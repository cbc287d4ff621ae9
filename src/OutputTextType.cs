namespace NEXO {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using Newtonsoft.Json;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("faf8d20f-7e02-40da-bacd-e989921af295")]
    public class OutputTextType : IOutputTextType {
        
        private int characterSetField;
        
        private string fontField;
        
        private int startRowField;
        
        private int startColumnField;
        
        private string colorField;
        
        private string characterWidthField;
        
        private string characterHeightField;
        
        private string characterStyleField;
        
        private string alignmentField;
        
        private bool endOfLineFlagField;
        
        private string valueField;
        
        private bool characterSetFieldSpecified;
        
        private bool fontFieldSpecified;
        
        private bool startRowFieldSpecified;
        
        private bool startColumnFieldSpecified;
        
        private bool colorFieldSpecified;
        
        private bool characterWidthFieldSpecified;
        
        private bool characterHeightFieldSpecified;
        
        private bool characterStyleFieldSpecified;
        
        private bool alignmentFieldSpecified;
        
        private bool endOfLineFlagFieldSpecified;
        
        private bool valueFieldSpecified;

        private bool endOfLineFlagDefaultValue = true;

        public OutputTextType() {
            this.endOfLineFlagField = this.endOfLineFlagDefaultValue;
        }

        public OutputTextType(OutputTextType value) {
            if ((value != null)) {
                this.CharacterSet = value.CharacterSet;
                this.Font = value.Font;
                this.StartRow = value.StartRow;
                this.StartColumn = value.StartColumn;
                this.Color = value.Color;
                this.CharacterWidth = value.CharacterWidth;
                this.CharacterHeight = value.CharacterHeight;
                this.CharacterStyle = value.CharacterStyle;
                this.Alignment = value.Alignment;
                this.EndOfLineFlag = value.EndOfLineFlag;
                this.Value = value.Value;
                this.CharacterSetSpecified = value.CharacterSetSpecified;
                this.FontSpecified = value.FontSpecified;
                this.StartRowSpecified = value.StartRowSpecified;
                this.StartColumnSpecified = value.StartColumnSpecified;
                this.ColorSpecified = value.ColorSpecified;
                this.CharacterWidthSpecified = value.CharacterWidthSpecified;
                this.CharacterHeightSpecified = value.CharacterHeightSpecified;
                this.CharacterStyleSpecified = value.CharacterStyleSpecified;
                this.AlignmentSpecified = value.AlignmentSpecified;
                this.EndOfLineFlagSpecified = value.EndOfLineFlagSpecified;
                this.ValueSpecified = value.ValueSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CharacterSet {
            get {
                return this.characterSetField;
            }
            set {
                if ((value == 0)) {
                    this.characterSetField = 0;
                    this.characterSetFieldSpecified = false;
                    return;
                }
                this.characterSetField = value;
                this.characterSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                if ((value == null)) {
                    this.fontField = null;
                    this.fontFieldSpecified = false;
                    return;
                }
                this.fontField = value;
                this.fontFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartRow {
            get {
                return this.startRowField;
            }
            set {
                if ((value == 0)) {
                    this.startRowField = 0;
                    this.startRowFieldSpecified = false;
                    return;
                }
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartColumn {
            get {
                return this.startColumnField;
            }
            set {
                if ((value == 0)) {
                    this.startColumnField = 0;
                    this.startColumnFieldSpecified = false;
                    return;
                }
                this.startColumnField = value;
                this.startColumnFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                if ((value == null)) {
                    this.colorField = null;
                    this.colorFieldSpecified = false;
                    return;
                }
                this.colorField = value;
                this.colorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CharacterWidth {
            get {
                return this.characterWidthField;
            }
            set {
                if ((value == null)) {
                    this.characterWidthField = null;
                    this.characterWidthFieldSpecified = false;
                    return;
                }
                this.characterWidthField = value;
                this.characterWidthFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CharacterHeight {
            get {
                return this.characterHeightField;
            }
            set {
                if ((value == null)) {
                    this.characterHeightField = null;
                    this.characterHeightFieldSpecified = false;
                    return;
                }
                this.characterHeightField = value;
                this.characterHeightFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CharacterStyle {
            get {
                return this.characterStyleField;
            }
            set {
                if ((value == null)) {
                    this.characterStyleField = null;
                    this.characterStyleFieldSpecified = false;
                    return;
                }
                this.characterStyleField = value;
                this.characterStyleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Alignment {
            get {
                return this.alignmentField;
            }
            set {
                if ((value == null)) {
                    this.alignmentField = null;
                    this.alignmentFieldSpecified = false;
                    return;
                }
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool EndOfLineFlag {
            get {
                return this.endOfLineFlagField;
            }
            set {
                if ((value == EndOfLineFlagDefaultValue)) {
                    this.endOfLineFlagField = EndOfLineFlagDefaultValue;
                    this.endOfLineFlagFieldSpecified = false;
                    return;
                }
                this.endOfLineFlagField = value;
                this.endOfLineFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                if ((value == null)) {
                    this.valueField = null;
                    this.valueFieldSpecified = false;
                    return;
                }
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CharacterSet")]
        [JsonIgnoreAttribute()]
        public int CharacterSetAsElement {
            get {
                return this.CharacterSet;
            }
            set {
                this.CharacterSet = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterSetAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterSetSpecified {
            get {
                return this.characterSetFieldSpecified;
            }
            set {
                this.characterSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Font")]
        [JsonIgnoreAttribute()]
        public string FontAsElement {
            get {
                return this.Font;
            }
            set {
                this.Font = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool FontAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool FontSpecified {
            get {
                return this.fontFieldSpecified;
            }
            set {
                this.fontFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartRow")]
        [JsonIgnoreAttribute()]
        public int StartRowAsElement {
            get {
                return this.StartRow;
            }
            set {
                this.StartRow = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool StartRowAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool StartRowSpecified {
            get {
                return this.startRowFieldSpecified;
            }
            set {
                this.startRowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartColumn")]
        [JsonIgnoreAttribute()]
        public int StartColumnAsElement {
            get {
                return this.StartColumn;
            }
            set {
                this.StartColumn = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool StartColumnAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool StartColumnSpecified {
            get {
                return this.startColumnFieldSpecified;
            }
            set {
                this.startColumnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Color")]
        [JsonIgnoreAttribute()]
        public string ColorAsElement {
            get {
                return this.Color;
            }
            set {
                this.Color = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ColorAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CharacterWidth")]
        [JsonIgnoreAttribute()]
        public string CharacterWidthAsElement {
            get {
                return this.CharacterWidth;
            }
            set {
                this.CharacterWidth = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterWidthAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterWidthSpecified {
            get {
                return this.characterWidthFieldSpecified;
            }
            set {
                this.characterWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CharacterHeight")]
        [JsonIgnoreAttribute()]
        public string CharacterHeightAsElement {
            get {
                return this.CharacterHeight;
            }
            set {
                this.CharacterHeight = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterHeightAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterHeightSpecified {
            get {
                return this.characterHeightFieldSpecified;
            }
            set {
                this.characterHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CharacterStyle")]
        [JsonIgnoreAttribute()]
        public string CharacterStyleAsElement {
            get {
                return this.CharacterStyle;
            }
            set {
                this.CharacterStyle = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterStyleAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CharacterStyleSpecified {
            get {
                return this.characterStyleFieldSpecified;
            }
            set {
                this.characterStyleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Alignment")]
        [JsonIgnoreAttribute()]
        public string AlignmentAsElement {
            get {
                return this.Alignment;
            }
            set {
                this.Alignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AlignmentAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AlignmentSpecified {
            get {
                return this.alignmentFieldSpecified;
            }
            set {
                this.alignmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndOfLineFlag")]
        [JsonIgnoreAttribute()]
        public bool EndOfLineFlagAsElement {
            get {
                return this.EndOfLineFlag;
            }
            set {
                this.EndOfLineFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EndOfLineFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EndOfLineFlagDefaultValue {
            get {
                return this.endOfLineFlagDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EndOfLineFlagSpecified {
            get {
                return this.endOfLineFlagFieldSpecified;
            }
            set {
                this.endOfLineFlagFieldSpecified = value;
                if (((this.endOfLineFlagFieldSpecified == false) 
                            && (this.endOfLineFlagField == false))) {
                    this.endOfLineFlagField = this.endOfLineFlagDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.CharacterSet == 0) 
                            || (this.CharacterSetSpecified == false))) {
                    if (((this.Font == null) 
                                || (this.FontSpecified == false))) {
                        if (((this.StartRow == 0) 
                                    || (this.StartRowSpecified == false))) {
                            if (((this.StartColumn == 0) 
                                        || (this.StartColumnSpecified == false))) {
                                if (((this.Color == null) 
                                            || (this.ColorSpecified == false))) {
                                    if (((this.CharacterWidth == null) 
                                                || (this.CharacterWidthSpecified == false))) {
                                        if (((this.CharacterHeight == null) 
                                                    || (this.CharacterHeightSpecified == false))) {
                                            if (((this.CharacterStyle == null) 
                                                        || (this.CharacterStyleSpecified == false))) {
                                                if (((this.Alignment == null) 
                                                            || (this.AlignmentSpecified == false))) {
                                                    if (((this.EndOfLineFlag == this.EndOfLineFlagDefaultValue) 
                                                                || (this.EndOfLineFlagSpecified == false))) {
                                                        return ((this.Value != null) 
                                                                    && (this.ValueSpecified == true));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string OutputTextTypeClassName {
            get {
                return "OutputTextType";
            }
        }
    }
}
