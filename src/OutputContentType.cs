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
    [System.Runtime.InteropServices.GuidAttribute("a161e114-6167-472a-8c7d-e845ba0a5d3b")]
    public class OutputContentType : IOutputContentType {
        
        private PredefinedContentType predefinedContentField = new PredefinedContentType();
        
        private OutputTextType[] outputTextField = new OutputTextType[0];
        
        private byte[] outputXHTMLField = new byte[0];
        
        private OutputBarcodeType outputBarcodeField = new OutputBarcodeType();
        
        private string outputFormatField;
        
        private bool predefinedContentFieldSpecified;
        
        private bool outputTextFieldSpecified;
        
        private bool outputXHTMLFieldSpecified;
        
        private bool outputBarcodeFieldSpecified;
        
        private bool outputFormatFieldSpecified;
        
        public OutputContentType() {
        }
        
        public OutputContentType(OutputContentType value) {
            if ((value != null)) {
                this.PredefinedContent = value.PredefinedContent;
                this.OutputText = value.OutputText;
                this.OutputXHTML = value.OutputXHTML;
                this.OutputBarcode = value.OutputBarcode;
                this.OutputFormat = value.OutputFormat;
                this.PredefinedContentSpecified = value.PredefinedContentSpecified;
                this.OutputTextSpecified = value.OutputTextSpecified;
                this.OutputXHTMLSpecified = value.OutputXHTMLSpecified;
                this.OutputBarcodeSpecified = value.OutputBarcodeSpecified;
                this.OutputFormatSpecified = value.OutputFormatSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PredefinedContentType PredefinedContent {
            get {
                return this.predefinedContentField;
            }
            set {
                if ((value == null)) {
                    this.predefinedContentField = new PredefinedContentType();
                    this.predefinedContentFieldSpecified = false;
                    return;
                }
                this.predefinedContentField = value;
                this.predefinedContentFieldSpecified = this.PredefinedContent.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutputText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTextType[] OutputText {
            get {
                return this.outputTextField;
            }
            set {
                if ((value == null)) {
                    this.outputTextField = new OutputTextType[0];
                    this.outputTextFieldSpecified = false;
                    return;
                }
                this.outputTextField = value;
                this.outputTextFieldSpecified = (this.OutputTextLength() > 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputXHTML {
            get {
                return this.outputXHTMLField;
            }
            set {
                if ((value == null)) {
                    this.outputXHTMLField = new byte[0];
                    this.outputXHTMLFieldSpecified = false;
                    return;
                }
                this.outputXHTMLField = value;
                this.outputXHTMLFieldSpecified = (this.OutputXHTMLLength() > 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputBarcodeType OutputBarcode {
            get {
                return this.outputBarcodeField;
            }
            set {
                if ((value == null)) {
                    this.outputBarcodeField = new OutputBarcodeType();
                    this.outputBarcodeFieldSpecified = false;
                    return;
                }
                this.outputBarcodeField = value;
                this.outputBarcodeFieldSpecified = this.OutputBarcode.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                if ((value == null)) {
                    this.outputFormatField = null;
                    this.outputFormatFieldSpecified = false;
                    return;
                }
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool PredefinedContentSpecified {
            get {
                return (this.predefinedContentFieldSpecified || this.PredefinedContent.ObjectHasBeenSet);
            }
            set {
                this.predefinedContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputTextSpecified {
            get {
                return (this.outputTextFieldSpecified || (this.OutputTextLength() > 0));
            }
            set {
                this.outputTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputXHTMLSpecified {
            get {
                return (this.outputXHTMLFieldSpecified || (this.OutputXHTMLLength() > 0));
            }
            set {
                this.outputXHTMLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputBarcodeSpecified {
            get {
                return (this.outputBarcodeFieldSpecified || this.OutputBarcode.ObjectHasBeenSet);
            }
            set {
                this.outputBarcodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutputFormat")]
        [JsonIgnoreAttribute()]
        public string OutputFormatAsElement {
            get {
                return this.OutputFormat;
            }
            set {
                this.OutputFormat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputFormatAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool OutputFormatSpecified {
            get {
                return this.outputFormatFieldSpecified;
            }
            set {
                this.outputFormatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.PredefinedContent == null) 
                            || (this.PredefinedContentSpecified == false))) {
                    if (((this.OutputBarcode == null) 
                                || (this.OutputBarcodeSpecified == false))) {
                        if (((this.OutputTextLength() == 0) 
                                    && (this.OutputXHTMLLength() == 0))) {
                            return ((this.OutputFormat != null) 
                                        && (this.OutputFormatSpecified == true));
                        }
                    }
                }
                return true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string OutputContentTypeClassName {
            get {
                return "OutputContentType";
            }
        }

        /// <remarks/>
        public int OutputTextLength() {
            if ((this.outputTextField == null)) {
                return 0;
            }
            return this.outputTextField.Length;
        }
        
        /// <remarks/>
        public OutputTextType OutputTextGetItem(int index) { 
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
            catch (System.Exception) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool OutputTextSetItem(int index, OutputTextType value) { 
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
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool OutputTextAddItem(OutputTextType value) { 
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                OutputTextType[] array = new OutputTextType[(this.outputTextField.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.outputTextField.Length); index = (index + 1)) {
                    array[index] = this.outputTextField[index];
                }
                array[index] = value;
                this.OutputText = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool OutputTextRemoveItem(int index) { 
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
                OutputTextType[] array = new OutputTextType[(this.outputTextField.Length - 1)];
                int fillIndex = 0;
                for (fillIndex = 0; (fillIndex < index); fillIndex = (fillIndex + 1)) {
                    array[fillIndex] = this.outputTextField[fillIndex];
                }
                for (fillIndex = (fillIndex + 1); (fillIndex < this.outputTextField.Length); fillIndex = (fillIndex + 1)) {
                    array[(fillIndex - 1)] = this.outputTextField[fillIndex];
                }
                this.OutputText = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public int OutputTextInsertItem(int index, OutputTextType value) { 
            try {
                if ((this.outputTextField == null)) {
                    return -1;
                }
                if ((this.outputTextField.Length <= index)) {
                    if ((this.OutputTextAddItem(value) == true)) {
                        return this.OutputTextLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }

                if ((index < 0)) {
                    index = 0;
                }
                OutputTextType[] array = new OutputTextType[(this.outputTextField.Length + 1)];
                int fillIndex = 0;
                for (fillIndex = 0; (fillIndex < index); fillIndex = (fillIndex + 1)) {
                    array[fillIndex] = this.outputTextField[fillIndex];
                }
                array[index] = value;
                for (int currentIndex = fillIndex, arrayIndex = (index + 1); (currentIndex < this.outputTextField.Length); currentIndex = (currentIndex + 1), arrayIndex = (arrayIndex + 1)) {
                    array[arrayIndex] = this.outputTextField[currentIndex];
                }
                this.OutputText = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
        
        /// <remarks/>
        public int OutputXHTMLLength() {
            if ((this.outputXHTMLField == null)) {
                return 0;
            }
            return this.outputXHTMLField.Length;
        }
        
        /// <remarks/>
        public byte OutputXHTMLGetItem(int index) { 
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
            catch (System.Exception) {
                return 0;
            }
        }
        
        /// <remarks/>
        public bool OutputXHTMLSetItem(int index, byte value) { 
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
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool OutputXHTMLAddItem(byte value) { 
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                byte[] array = new byte[(this.outputXHTMLField.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.outputXHTMLField.Length); index = (index + 1)) {
                    array[index] = this.outputXHTMLField[index];
                }
                array[index] = value;
                this.OutputXHTML = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool OutputXHTMLRemoveItem(int index) { 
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
                byte[] array = new byte[(this.outputXHTMLField.Length - 1)];
                int fillIndex = 0;
                for (fillIndex = 0; (fillIndex < index); fillIndex = (fillIndex + 1)) {
                    array[fillIndex] = this.outputXHTMLField[fillIndex];
                }
                for (fillIndex = (fillIndex + 1); (fillIndex < this.outputXHTMLField.Length); fillIndex = (fillIndex + 1)) {
                    array[(fillIndex - 1)] = this.outputXHTMLField[fillIndex];
                }
                this.OutputXHTML = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public int OutputXHTMLInsertItem(int index, byte value) { 
            try {
                if ((this.outputXHTMLField == null)) {
                    return -1;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    if ((this.OutputXHTMLAddItem(value) == true)) {
                        return this.OutputXHTMLLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }

                if ((index < 0)) {
                    index = 0;
                }
                byte[] array = new byte[(this.outputXHTMLField.Length + 1)];
                int fillIndex = 0;
                for (fillIndex = 0; (fillIndex < index); fillIndex = (fillIndex + 1)) {
                    array[fillIndex] = this.outputXHTMLField[fillIndex];
                }
                array[index] = value;
                for (int currentIndex = fillIndex, arrayIndex = (index + 1); (currentIndex < this.outputXHTMLField.Length); currentIndex = (currentIndex + 1), arrayIndex = (arrayIndex + 1)) {
                    array[arrayIndex] = this.outputXHTMLField[currentIndex];
                }
                this.OutputXHTML = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
