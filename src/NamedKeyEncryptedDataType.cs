namespace NEXO {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Serialization = System.Xml.Serialization;
    using Schema = System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("392131b2-be01-4938-a927-57652af98ea4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class NamedKeyEncryptedDataType : INamedKeyEncryptedDataType {
        
        private string keyNameField;
        
        private string versionField;

        private bool keyNameFieldSpecified;
        
        private bool encryptedContentFieldSpecified;
        
        private bool versionFieldSpecified;
        
        private EncryptedContentType encryptedContentField = new EncryptedContentType();

        private string versionDefaultValue = "v0";

        public NamedKeyEncryptedDataType() {
            this.versionField = this.versionDefaultValue;
        }
        
        [Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                if ((value == null)) {
                    this.keyNameField = null;
                    this.keyNameFieldSpecified = false;
                }
                else {
                    this.keyNameField = value;
                    this.keyNameFieldSpecified = true;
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
        public bool KeyNameSpecified {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
                this.keyNameFieldSpecified = value;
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
                            || ((this.KeyName != null) 
                            && (this.KeyNameSpecified == true)) 
                            || ((this.Version != null) 
                            && (this.VersionSpecified == true)));
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string NamedKeyEncryptedDataTypeClassName {
            get {
                return "NamedKeyEncryptedDataType";
            }
        }

        public NamedKeyEncryptedDataType(NamedKeyEncryptedDataType value) {
            if ((value != null))
            {
                this.KeyName = value.KeyName;
                this.EncryptedContent = value.EncryptedContent;
                this.Version = value.Version;
                this.KeyNameSpecified = value.KeyNameSpecified;
                this.EncryptedContentSpecified = value.EncryptedContentSpecified;
                this.VersionSpecified = value.VersionSpecified;
            }
        }
    }
}
