using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Contexts;
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    ///             Element that defines the predefined a MENU entry or ouput (EAN barcode, image, text, etc...). Might be either a Tender or a Menu Entry.
    ///             
    /// </summary>
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("de81e47a-eefd-4e2c-bb58-b2ef49cb1805")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class MenuEntryType : IMenuEntryType
    {
        
        private PredefinedContentType predefinedContentField = new PredefinedContentType();

        private OutputTextType[] outputTextField = new OutputTextType[0];
        
        private byte[] outputXHTMLField = new byte[0];
        
        private string menuEntryTagField;

        private string outputFormatField;

        private bool defaultSelectedFlagField;

        private bool predefinedContentFieldSpecified;

        private bool outputTextFieldSpecified;

        private bool outputXHTMLFieldSpecified;

        private bool menuEntryTagFieldSpecified;

        private bool outputFormatFieldSpecified;

        private string menuEntryTagDefaultValue = "Selectable";

        private bool defaultSelectedFlagDefaultValue = false;

        private bool defaultSelectedFlagFieldSpecified;

        public MenuEntryType()
        {
            this.menuEntryTagField = this.menuEntryTagDefaultValue;
            this.defaultSelectedFlagField = this.defaultSelectedFlagDefaultValue;
}
        public MenuEntryType(MenuEntryType value)
        {
            if ((value != null)) {
                this.PredefinedContent = value.PredefinedContent;
                this.OutputText = value.OutputText;
                this.OutputXHTML = value.OutputXHTML;
                this.MenuEntryTag = value.MenuEntryTag;
                this.OutputFormat = value.OutputFormat;
                this.DefaultSelectedFlag = value.DefaultSelectedFlag;
                this.PredefinedContentSpecified = value.PredefinedContentSpecified;
                this.OutputTextSpecified = value.OutputTextSpecified;
                this.OutputXHTMLSpecified = value.OutputXHTMLSpecified;
                this.MenuEntryTagSpecified = value.MenuEntryTagSpecified;
                this.OutputFormatSpecified = value.OutputFormatSpecified;
                this.DefaultSelectedFlagSpecified = value.DefaultSelectedFlagSpecified;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public PredefinedContentType PredefinedContent
        {
            get
            {
                return this.predefinedContentField;
            }
            set
            {
                if ((value == null)) {
                    this.predefinedContentField = new PredefinedContentType();
                    this.predefinedContentFieldSpecified = false;
                }
                else {
                    this.predefinedContentField = value;
                    this.predefinedContentFieldSpecified = this.PredefinedContent.ObjectHasBeenSet;
                }
            }
        }
        
        /// <summary>
        ///             Output Text
        ///             
        /// </summary>
        [XmlElement("OutputText", Form=XmlSchemaForm.Unqualified)]
        public OutputTextType[] OutputText
        {
            get
            {
                return this.outputTextField;
            }
            set
            {
                if ((value == null)) {
                    this.outputTextField = new OutputTextType[0];
                    this.outputTextFieldSpecified = false;
                }
                else {
                    this.outputTextField = value;
                    this.outputTextFieldSpecified = (this.OutputTextLength() > 0);
                }
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputXHTML
        {
            get
            {
                return this.outputXHTMLField;
            }
            set
            {
                if ((value == null)) {
                    this.outputXHTMLField = new byte[0];
                    this.outputXHTMLFieldSpecified = false;
                }
                else {
                    this.outputXHTMLField = value;
                    this.outputXHTMLFieldSpecified = (this.OutputXHTMLLength() > 0);
                }
            }
        }
        
        [XmlAttribute()]
        [DefaultValue("Selectable")]
        public string MenuEntryTag
        {
            get
            {
                return this.menuEntryTagField;
            }
            set
            {
                if (((value == this.MenuEntryTagDefaultValue) 
                            || (value == null))) {
                    this.menuEntryTagField = this.MenuEntryTagDefaultValue;
                    this.menuEntryTagFieldSpecified = false;
                }
                else {
                    this.menuEntryTagField = value;
                    this.menuEntryTagFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        public string OutputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                if ((value == null)) {
                    this.outputFormatField = null;
                    this.outputFormatFieldSpecified = false;
                }
                else {
                    this.outputFormatField = value;
                    this.outputFormatFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        ///             Flag is the menu entry is selected by default
        ///             
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool DefaultSelectedFlag
        {
            get
            {
                return this.defaultSelectedFlagField;
            }
            set
            {
                if ((value == this.DefaultSelectedFlagDefaultValue)) {
                    this.defaultSelectedFlagField = this.DefaultSelectedFlagDefaultValue;
                    this.defaultSelectedFlagFieldSpecified = false;
                }
                else {
                    this.defaultSelectedFlagField = value;
                    this.defaultSelectedFlagFieldSpecified = true;
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool PredefinedContentSpecified
        {
            get
            {
                if ((this.predefinedContentFieldSpecified == true)) {
                    return true;
                }
                return this.PredefinedContent.ObjectHasBeenSet;
            }
            set
            {
                this.predefinedContentFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputTextSpecified
        {
            get
            {
                if ((this.outputTextFieldSpecified == true)) {
                    return true;
                }
                return (this.OutputTextLength() > 0);
            }
            set
            {
                this.outputTextFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputXHTMLSpecified
        {
            get
            {
                if ((this.outputXHTMLFieldSpecified == true)) {
                    return true;
                }
                return (this.OutputXHTMLLength() > 0);
            }
            set
            {
                this.outputXHTMLFieldSpecified = value;
            }
        }

        [XmlElement("MenuEntryTag")]
        [JsonIgnoreAttribute()]
        public string MenuEntryTagAsElement
        {
            get
            {
                return this.MenuEntryTag;
            }
            set
            {
                this.MenuEntryTag = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool MenuEntryTagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string MenuEntryTagDefaultValue
        {
            get
            {
                return this.menuEntryTagDefaultValue;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool MenuEntryTagSpecified
        {
            get
            {
                return this.menuEntryTagFieldSpecified;
            }
            set
            {
                this.menuEntryTagFieldSpecified = value;
                if ((this.menuEntryTagFieldSpecified == true)) {
                    if ((this.menuEntryTagField == null)) {
                        this.menuEntryTagField = this.menuEntryTagDefaultValue;
                    }
                }
            }
        }

        [XmlElement("OutputFormat")]
        [JsonIgnoreAttribute()]
        public string OutputFormatAsElement
        {
            get
            {
                return this.OutputFormat;
            }
            set
            {
                this.OutputFormat = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputFormatAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputFormatSpecified
        {
            get
            {
                return this.outputFormatFieldSpecified;
            }
            set
            {
                this.outputFormatFieldSpecified = value;
            }
        }

        [XmlElement("DefaultSelectedFlag")]
        [JsonIgnoreAttribute()]
        public bool DefaultSelectedFlagAsElement
        {
            get
            {
                return this.DefaultSelectedFlag;
            }
            set
            {
                this.DefaultSelectedFlag = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DefaultSelectedFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DefaultSelectedFlagDefaultValue
        {
            get
            {
                return this.defaultSelectedFlagDefaultValue;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DefaultSelectedFlagSpecified
        {
            get
            {
                return this.defaultSelectedFlagFieldSpecified;
            }
            set
            {
                this.defaultSelectedFlagFieldSpecified = value;
                if ((this.defaultSelectedFlagFieldSpecified == true)) {
                    if ((this.defaultSelectedFlagField == false)) {
                        this.defaultSelectedFlagField = this.defaultSelectedFlagDefaultValue;
                    }
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.PredefinedContent == null) 
                            || (this.PredefinedContentSpecified == false))) {
                    if (((this.OutputTextLength() == 0) 
                                && (this.OutputXHTMLLength() == 0))) {
                        if (((this.MenuEntryTag == null) 
                                    || (this.MenuEntryTagSpecified == false))) {
                            if (((this.OutputFormat == null) 
                                        || (this.OutputFormatSpecified == false))) {
                                if (((this.DefaultSelectedFlag == false) 
                                            || (this.DefaultSelectedFlagSpecified == false))) {
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string MenuEntryTypeClassName
        {
            get
            {
                return "MenuEntryType";
            }
        }
 
        public  int OutputTextLength()
        {
            try {
                if ((this.outputTextField == null)) {
                    return 0;
                }
                return this.outputTextField.Length;
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public  OutputTextType OutputTextGetItem(int index)
        {
            try {
                if ((this.outputTextField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.outputTextField.Length <= index)) {
                    return null;
                }
                return this.outputTextField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }

        public  bool OutputTextSetItem(
                    int index, 
                    OutputTextType value)
        {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputTextField.Length <= index)) {
                    return false;
                }
                this.outputTextField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  bool OutputTextAddItem(OutputTextType value)
        {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                OutputTextType[] templocOutputText = new OutputTextType[this.outputTextField.Length
                        + 1];
                int indexloc;
                indexloc = 0;
                for (
                ; (indexloc 
                            < this.outputTextField.Length); indexloc = (indexloc + 1)) {
                    templocOutputText[indexloc] = this.outputTextField[indexloc];
                }
                templocOutputText[indexloc] = value;
                this.OutputText = templocOutputText;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  bool OutputTextRemoveItem(int index)
        {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputTextField.Length <= index)) {
                    return false;
                }
                OutputTextType[] templocOutputText = new OutputTextType[this.outputTextField.Length
                        - 1];

                int tempOutputTextIdx;
                tempOutputTextIdx = 0;
                for (
                ; (tempOutputTextIdx 
                            < index); tempOutputTextIdx = (tempOutputTextIdx + 1)) {
                    templocOutputText[tempOutputTextIdx] =
                            this.outputTextField[tempOutputTextIdx];
                }
                tempOutputTextIdx = (tempOutputTextIdx + 1);
                for (
                ; (tempOutputTextIdx 
                            < this.outputTextField.Length); tempOutputTextIdx = (tempOutputTextIdx + 1)) {
                    templocOutputText[(tempOutputTextIdx - 1)] =
                            this.outputTextField[tempOutputTextIdx];
                }

                this.OutputText = templocOutputText;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  int OutputTextInsertItem(
                    int index, 
                    OutputTextType value)
        {
            try {
                if ((this.outputTextField == null)) {
                    return -1;
                }
                if ((index 
                            >= this.outputTextField.Length)) {
                    if (this.OutputTextAddItem(value)) {
                        return this.OutputTextLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                else {
                    if ((index < 0)) {
                        index = 0;
                    }
                    OutputTextType[] templocOutputText = new OutputTextType[this.outputTextField.Length
                            + 1];

                    int tempOutputTextIdx;
                    int templocOutputTextIdx;
                    tempOutputTextIdx = 0;
                    for (
                    ; (tempOutputTextIdx 
                                < index); tempOutputTextIdx = (tempOutputTextIdx + 1)) {
                        templocOutputText[tempOutputTextIdx] =
                                this.outputTextField[tempOutputTextIdx];
                    }
                    templocOutputText[index] = value;
                    templocOutputTextIdx = (index + 1);
                    for (
                    ; (tempOutputTextIdx 
                                < this.outputTextField.Length); tempOutputTextIdx = (tempOutputTextIdx + 1)) {
                        templocOutputText[templocOutputTextIdx] =
                                this.outputTextField[tempOutputTextIdx];
                        templocOutputTextIdx = (templocOutputTextIdx + 1);
                    }

                    this.OutputText = templocOutputText;
                    return index;
                }
            }
            catch (System.Exception ) {
                return -1;
            }
        }

        public  int OutputXHTMLLength()
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return 0;
                }
                return this.outputXHTMLField.Length;
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public  byte OutputXHTMLGetItem(int index)
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return 0;
                }
                return this.outputXHTMLField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public  bool OutputXHTMLSetItem(
                    int index, 
                    byte value)
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return false;
                }
                this.outputXHTMLField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  bool OutputXHTMLAddItem(byte value)
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                byte[] templocOutputXHTML = new byte[this.outputXHTMLField.Length
                        + 1];
                int indexloc;
                indexloc = 0;
                for (
                ; (indexloc 
                            < this.outputXHTMLField.Length); indexloc = (indexloc + 1)) {
                    templocOutputXHTML[indexloc] = this.outputXHTMLField[indexloc];
                }
                templocOutputXHTML[indexloc] = value;
                this.OutputXHTML = templocOutputXHTML;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  bool OutputXHTMLRemoveItem(int index)
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return false;
                }
                byte[] templocOutputXHTML = new byte[this.outputXHTMLField.Length
                        - 1];

                int tempOutputXHTMLIdx;
                tempOutputXHTMLIdx = 0;
                for (
                ; (tempOutputXHTMLIdx 
                            < index); tempOutputXHTMLIdx = (tempOutputXHTMLIdx + 1)) {
                    templocOutputXHTML[tempOutputXHTMLIdx] =
                            this.outputXHTMLField[tempOutputXHTMLIdx];
                }
                tempOutputXHTMLIdx = (tempOutputXHTMLIdx + 1);
                for (
                ; (tempOutputXHTMLIdx 
                            < this.outputXHTMLField.Length); tempOutputXHTMLIdx = (tempOutputXHTMLIdx + 1)) {
                    templocOutputXHTML[(tempOutputXHTMLIdx - 1)] =
                            this.outputXHTMLField[tempOutputXHTMLIdx];
                }

                this.OutputXHTML = templocOutputXHTML;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public  int OutputXHTMLInsertItem(
                    int index, 
                    byte value)
        {
            try {
                if ((this.outputXHTMLField == null)) {
                    return -1;
                }
                if ((index 
                            >= this.outputXHTMLField.Length)) {
                    if (this.OutputXHTMLAddItem(value)) {
                        return this.OutputXHTMLLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                else {
                    if ((index < 0)) {
                        index = 0;
                    }
                    byte[] templocOutputXHTML = new byte[this.outputXHTMLField.Length
                            + 1];

                    int tempOutputXHTMLIdx;
                    int templocOutputXHTMLIdx;
                    tempOutputXHTMLIdx = 0;
                    for (
                    ; (tempOutputXHTMLIdx 
                                < index); tempOutputXHTMLIdx = (tempOutputXHTMLIdx + 1)) {
                        templocOutputXHTML[tempOutputXHTMLIdx] =
                                this.outputXHTMLField[tempOutputXHTMLIdx];
                    }
                    templocOutputXHTML[index] = value;
                    templocOutputXHTMLIdx = (index + 1);
                    for (
                    ; (tempOutputXHTMLIdx 
                                < this.outputXHTMLField.Length); tempOutputXHTMLIdx = (tempOutputXHTMLIdx + 1)) {
                        templocOutputXHTML[templocOutputXHTMLIdx] =
                                this.outputXHTMLField[tempOutputXHTMLIdx];
                        templocOutputXHTMLIdx = (templocOutputXHTMLIdx + 1);
                    }

                    this.OutputXHTML = templocOutputXHTML;
                    return index;
                }
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
