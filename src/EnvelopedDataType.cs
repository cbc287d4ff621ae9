namespace NEXO {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Serialization = System.Xml.Serialization;
    using Schema = System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("880d4729-4f01-445f-9ba0-9b08f8b8d08f")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class EnvelopedDataType : IEnvelopedDataType {
        
        private string versionField;

        private bool itemsFieldSpecified;
        
        private bool encryptedContentFieldSpecified;
        
        private bool versionFieldSpecified;
        
        private object[] itemsField = new object[0];
        
        private EncryptedContentType encryptedContentField = new EncryptedContentType();

        private string versionDefaultValue = "v0";
        
        public EnvelopedDataType() {
            this.versionField = this.versionDefaultValue;
        }
        
        [Serialization.XmlElementAttribute("KEK", typeof(KEKType), Form=Schema.XmlSchemaForm.Unqualified)]
        [Serialization.XmlElementAttribute("KeyTransport", typeof(KeyTransportType), Form=Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                if ((value == null)) {
                    this.itemsField = new object[0];
                    this.itemsFieldSpecified = false;
                }
                else {
                    this.itemsField = value;
                    this.itemsFieldSpecified = (this.ItemsLength() > 0);
                }
            }
        }
        
        [Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        public EncryptedContentType EncryptedContent {
            get {
                return this.encryptedContentField;
            }
            set {
                if ((value == null)) {
                    this.encryptedContentField = new EncryptedContentType();
                    this.encryptedContentFieldSpecified = false;
                }
                else {
                    this.encryptedContentField = value;
                    this.encryptedContentFieldSpecified = this.EncryptedContent.ObjectHasBeenSet;
                }
            }
        }
        
        [Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute("v0")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                if (((value == this.VersionDefaultValue) 
                            || (value == null))) {
                    this.versionField = this.VersionDefaultValue;
                    this.versionFieldSpecified = false;
                }
                else {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return this.itemsFieldSpecified || (this.ItemsLength() > 0);
            }
            set {
                this.itemsFieldSpecified = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EncryptedContentSpecified {
            get {
                return this.encryptedContentFieldSpecified || this.EncryptedContent.ObjectHasBeenSet;
            }
            set {
                this.encryptedContentFieldSpecified = value;
            }
        }
        
        [Serialization.XmlElementAttribute("Version")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string VersionAsElement {
            get {
                return this.Version;
            }
            set {
                this.Version = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VersionAsElementSpecified {
            get {
                return false;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string VersionDefaultValue {
            get {
                return this.versionDefaultValue;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VersionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
                if (((this.versionFieldSpecified == true) 
                            && (this.versionField == null))) {
                    this.versionField = this.versionDefaultValue;
                }
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((this.EncryptedContent != null) 
                            && (this.EncryptedContentSpecified == true)) 
                            || (this.ItemsLength() != 0) 
                            || ((this.Version != null) 
                            && (this.VersionSpecified == true)));
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string EnvelopedDataTypeClassName {
            get {
                return "EnvelopedDataType";
            }
        }

        public EnvelopedDataType(EnvelopedDataType value) {
            if ((value != null))
            {
                this.Items = value.Items;
                this.EncryptedContent = value.EncryptedContent;
                this.Version = value.Version;
                this.ItemsSpecified = value.ItemsSpecified;
                this.EncryptedContentSpecified = value.EncryptedContentSpecified;
                this.VersionSpecified = value.VersionSpecified;
            }
        }
        
        public int ItemsLength() {
            if ((this.itemsField == null)) {
                return 0;
            }
            else {
                return this.itemsField.Length;
            }
        }
        
        public object ItemsGetItem(int index) {
            try {
                if ((this.itemsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.itemsField.Length <= index)) {
                    return null;
                }
                return this.itemsField[index];
            }
            catch (System.Exception exc) {
                return null;
            }
        }
        
        public bool ItemsSetItem(int index, object value) {
            try {
                if ((this.itemsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.itemsField.Length <= index)) {
                    return false;
                }
                this.itemsField[index] = value;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool ItemsAddItem(object value) {
            try {
                if ((this.itemsField == null)) {
                    return false;
                }
                object[] newArray = new object[(this.itemsField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.itemsField.Length); i = (i + 1)) {
                    newArray[i] = this.itemsField[i];
                }
                newArray[i] = value;
                this.Items = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool ItemsRemoveItem(int index) {
            try {
                if ((this.itemsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.itemsField.Length <= index)) {
                    return false;
                }
                object[] newArray = new object[(this.itemsField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.itemsField[i];
                }
                i = (index + 1);
                for (; (i < this.itemsField.Length); i = (i + 1)) {
                    newArray[(i - 1)] = this.itemsField[i];
                }
                this.Items = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public int ItemsInsertItem(int index, object value) {
            try {
                if ((this.itemsField == null)) {
                    return -1;
                }
                if ((this.itemsField.Length <= index)) {
                    if (this.ItemsAddItem(value)) {
                        return this.ItemsLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                object[] newArray = new object[(this.itemsField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.itemsField[i];
                }
                newArray[index] = value;
                int j = 0;
                int k = (index + 1);
                for (j = i; (j < this.itemsField.Length); j = (j + 1)) {
                    newArray[k] = this.itemsField[j];
                    k = (k + 1);
                }
                this.Items = newArray;
                return index;
            }
            catch (System.Exception exc) {
                return -1;
            }
        }
    }
}
