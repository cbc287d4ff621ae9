namespace NEXO {
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InputUpdateType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b5718513-8e10-4206-89b5-9cbe9f6d5cc2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputUpdateType : IInputUpdateType {
        
        private int minLengthField;
        
        private int maxLengthField;
        
        private int maxDecimalLengthField;
        
        private bool messageReferenceFieldSpecified;
        
        private bool outputContentFieldSpecified;
        
        private bool menuEntryFieldSpecified;
        
        private bool outputSignatureFieldSpecified;
        
        private bool minLengthFieldSpecified;
        
        private bool maxLengthFieldSpecified;
        
        private bool maxDecimalLengthFieldSpecified;
        
        private MessageReferenceType messageReferenceField = new MessageReferenceType();
        
        private OutputContentType outputContentField = new OutputContentType();
        
        private MenuEntryType[] menuEntryField = new MenuEntryType[0];
        
        private byte[] outputSignatureField = new byte[0];
        
        public InputUpdateType() {
        }
        
        public InputUpdateType(InputUpdateType value) {
			if ((value != null)) {
				this.MessageReference = value.MessageReference;
				this.OutputContent = value.OutputContent;
				this.MenuEntry = value.MenuEntry;
				this.OutputSignature = value.OutputSignature;
				this.MinLength = value.MinLength;
				this.MaxLength = value.MaxLength;
				this.MaxDecimalLength = value.MaxDecimalLength;
				this.MessageReferenceSpecified = value.MessageReferenceSpecified;
				this.OutputContentSpecified = value.OutputContentSpecified;
				this.MenuEntrySpecified = value.MenuEntrySpecified;
				this.OutputSignatureSpecified = value.OutputSignatureSpecified;
				this.MinLengthSpecified = value.MinLengthSpecified;
				this.MaxLengthSpecified = value.MaxLengthSpecified;
				this.MaxDecimalLengthSpecified = value.MaxDecimalLengthSpecified;
			}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageReferenceType MessageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                if ((value == null)) {
                    this.messageReferenceField = new MessageReferenceType();
                    this.messageReferenceFieldSpecified = false;
                }
                else {
                    this.messageReferenceField = value;
                    this.messageReferenceFieldSpecified = this.MessageReference.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent {
            get {
                return this.outputContentField;
            }
            set {
                if ((value == null)) {
                    this.outputContentField = new OutputContentType();
                    this.outputContentFieldSpecified = false;
                }
                else {
                    this.outputContentField = value;
                    this.outputContentFieldSpecified = this.OutputContent.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MenuEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuEntryType[] MenuEntry {
            get {
                return this.menuEntryField;
            }
            set {
                if ((value == null)) {
                    this.menuEntryField = new MenuEntryType[0];
                    this.menuEntryFieldSpecified = false;
                }
                else {
                    this.menuEntryField = value;
                    this.menuEntryFieldSpecified = (this.MenuEntryLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputSignature {
            get {
                return this.outputSignatureField;
            }
            set {
                if ((value == null)) {
                    this.outputSignatureField = new byte[0];
                    this.outputSignatureFieldSpecified = false;
                }
                else {
                    this.outputSignatureField = value;
                    this.outputSignatureFieldSpecified = (this.OutputSignatureLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinLength {
            get {
                return this.minLengthField;
            }
            set {
                if ((value == 0)) {
                    this.minLengthField = 0;
                    this.minLengthFieldSpecified = false;
                }
                else {
                    this.minLengthField = value;
                    this.minLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                if ((value == 0)) {
                    this.maxLengthField = 0;
                    this.maxLengthFieldSpecified = false;
                }
                else {
                    this.maxLengthField = value;
                    this.maxLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxDecimalLength {
            get {
                return this.maxDecimalLengthField;
            }
            set {
                if ((value == 0)) {
                    this.maxDecimalLengthField = 0;
                    this.maxDecimalLengthFieldSpecified = false;
                }
                else {
                    this.maxDecimalLengthField = value;
                    this.maxDecimalLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MessageReferenceSpecified {
            get {
                return this.messageReferenceFieldSpecified || this.MessageReference.ObjectHasBeenSet;
            }
            set {
                this.messageReferenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OutputContentSpecified {
            get {
                return this.outputContentFieldSpecified || this.OutputContent.ObjectHasBeenSet;
            }
            set {
                this.outputContentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MenuEntrySpecified {
            get {
                return this.menuEntryFieldSpecified || this.MenuEntryLength() > 0;
            }
            set {
                this.menuEntryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OutputSignatureSpecified {
            get {
                return this.outputSignatureFieldSpecified || this.OutputSignatureLength() > 0;
            }
            set {
                this.outputSignatureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MinLength")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int MinLengthAsElement {
            get {
                return this.MinLength;
            }
            set {
                this.MinLength = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MinLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MinLengthSpecified {
            get {
                return this.minLengthFieldSpecified;
            }
            set {
                this.minLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaxLength")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int MaxLengthAsElement {
            get {
                return this.MaxLength;
            }
            set {
                this.MaxLength = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaxLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaxLengthSpecified {
            get {
                return this.maxLengthFieldSpecified;
            }
            set {
                this.maxLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaxDecimalLength")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int MaxDecimalLengthAsElement {
            get {
                return this.MaxDecimalLength;
            }
            set {
                this.MaxDecimalLength = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaxDecimalLengthAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaxDecimalLengthSpecified {
            get {
                return this.maxDecimalLengthFieldSpecified;
            }
            set {
                this.maxDecimalLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return ((((((((this.MessageReference != null) 
                            && (this.MessageReferenceSpecified == true)) 
                            || ((this.OutputContent != null) 
                            && (this.OutputContentSpecified == true))) 
                            || ((this.MenuEntryLength() > 0) 
                            && (this.MenuEntrySpecified == true))) 
                            || ((this.OutputSignatureLength() > 0) 
                            && (this.OutputSignatureSpecified == true))) 
                            || ((this.MinLength != 0) 
                            && (this.MinLengthSpecified == true))) 
                            || ((this.MaxLength != 0) 
                            && (this.MaxLengthSpecified == true))) 
                            || ((this.MaxDecimalLength != 0) 
                            && (this.MaxDecimalLengthSpecified == true)));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string InputUpdateTypeClassName {
            get {
                return ("InputUpdateType");
            }
        }
        
        public int MenuEntryLength() {
            if ((this.menuEntryField == null)) {
                return 0;
            }
            else {
                return this.menuEntryField.Length;
            }
        }
        
        public MenuEntryType MenuEntryGetItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return null;
                }
                return this.menuEntryField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool MenuEntrySetItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                this.menuEntryField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool MenuEntryAddItem(MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                MenuEntryType[] tempArray = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.menuEntryField.Length); i = (i + 1)) {
                    tempArray[i] = this.menuEntryField[i];
                }
                tempArray[i] = value;
                this.MenuEntry = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool MenuEntryRemoveItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                MenuEntryType[] tempArray = new MenuEntryType[(this.menuEntryField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempArray[i] = this.menuEntryField[i];
                }
                i = (i + 1);
                for (; (i < this.menuEntryField.Length); i = (i + 1)) {
                    tempArray[(i - 1)] = this.menuEntryField[i];
                }
                this.MenuEntry = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int MenuEntryInsertItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return -1;
                }
                if ((this.menuEntryField.Length <= index)) {
                    if (this.MenuEntryAddItem(value)) {
                        return this.MenuEntryLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                MenuEntryType[] tempArray = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempArray[i] = this.menuEntryField[i];
                }
                tempArray[index] = value;
                int j = 0;
                int k = (index + 1);
                for (j = i; (j < this.menuEntryField.Length); j = (j + 1)) {
                    tempArray[k] = this.menuEntryField[j];
                    k = (k + 1);
                }
                this.MenuEntry = tempArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        public int OutputSignatureLength() {
            if ((this.outputSignatureField == null)) {
                return 0;
            }
            else {
                return this.outputSignatureField.Length;
            }
        }
        
        public byte OutputSignatureGetItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return 0;
                }
                return this.outputSignatureField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }
        
        public bool OutputSignatureSetItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                this.outputSignatureField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool OutputSignatureAddItem(byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                byte[] tempArray = new byte[(this.outputSignatureField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.outputSignatureField.Length); i = (i + 1)) {
                    tempArray[i] = this.outputSignatureField[i];
                }
                tempArray[i] = value;
                this.OutputSignature = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool OutputSignatureRemoveItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                byte[] tempArray = new byte[(this.outputSignatureField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempArray[i] = this.outputSignatureField[i];
                }
                i = (i + 1);
                for (; (i < this.outputSignatureField.Length); i = (i + 1)) {
                    tempArray[(i - 1)] = this.outputSignatureField[i];
                }
                this.OutputSignature = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int OutputSignatureInsertItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return -1;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    if (this.OutputSignatureAddItem(value)) {
                        return this.OutputSignatureLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] tempArray = new byte[(this.outputSignatureField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempArray[i] = this.outputSignatureField[i];
                }
                tempArray[index] = value;
                int j = 0;
                int k = (index + 1);
                for (j = i; (j < this.outputSignatureField.Length); j = (j + 1)) {
                    tempArray[k] = this.outputSignatureField[j];
                    k = (k + 1);
                }
                this.OutputSignature = tempArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
