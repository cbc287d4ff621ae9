namespace NEXO {
    using System.Runtime.InteropServices;
    using Serialization = System.Xml.Serialization;
    using Schema = System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("7cd1e544-394a-43e4-92a8-83bba7af18c4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class EncryptedContentType : IEncryptedContentType {
        
        private string contentTypeField;
        private bool contentEncryptionAlgorithmFieldSpecified;
        
        private bool encryptedDataFieldSpecified;
        
        private bool contentTypeFieldSpecified;
        
        private AlgorithmIdentifier contentEncryptionAlgorithmField = new AlgorithmIdentifier();
        
        private byte[] encryptedDataField = new byte[0];
        
        [Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier ContentEncryptionAlgorithm {
            get {
                return this.contentEncryptionAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.contentEncryptionAlgorithmField = new AlgorithmIdentifier();
                    this.contentEncryptionAlgorithmFieldSpecified = false;
                }
                else {
                    this.contentEncryptionAlgorithmField = value;
                    this.contentEncryptionAlgorithmFieldSpecified = this.ContentEncryptionAlgorithm.ObjectHasBeenSet;
                }
            }
        }
        
        [Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] EncryptedData {
            get {
                return this.encryptedDataField;
            }
            set {
                if ((value == null)) {
                    this.encryptedDataField = new byte[0];
                    this.encryptedDataFieldSpecified = false;
                }
                else {
                    this.encryptedDataField = value;
                    this.encryptedDataFieldSpecified = (this.EncryptedDataLength() > 0);
                }
            }
        }
        
        [Serialization.XmlAttributeAttribute()]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((value == null)) {
                    this.contentTypeField = null;
                    this.contentTypeFieldSpecified = false;
                }
                else {
                    this.contentTypeField = value;
                    this.contentTypeFieldSpecified = true;
                }
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentEncryptionAlgorithmSpecified {
            get {
                return this.contentEncryptionAlgorithmFieldSpecified || this.ContentEncryptionAlgorithm.ObjectHasBeenSet;
            }
            set {
                this.contentEncryptionAlgorithmFieldSpecified = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EncryptedDataSpecified {
            get {
                return this.encryptedDataFieldSpecified || (this.EncryptedDataLength() > 0);
            }
            set {
                this.encryptedDataFieldSpecified = value;
            }
        }
        
        [Serialization.XmlElementAttribute("ContentType")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ContentTypeAsElement {
            get {
                return this.ContentType;
            }
            set {
                this.ContentType = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentTypeSpecified {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
                this.contentTypeFieldSpecified = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((this.ContentEncryptionAlgorithm != null) 
                            && (this.ContentEncryptionAlgorithmSpecified == true)) 
                            || (this.EncryptedDataLength() != 0) 
                            || ((this.ContentType != null) 
                            && (this.ContentTypeSpecified == true)));
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string EncryptedContentTypeClassName {
            get {
                return "EncryptedContentType";
            }
        }

        public EncryptedContentType() {
        }

        public EncryptedContentType(EncryptedContentType value) {
            if ((value != null))
            {
                this.ContentEncryptionAlgorithm = value.ContentEncryptionAlgorithm;
                this.EncryptedData = value.EncryptedData;
                this.ContentType = value.ContentType;
                this.ContentEncryptionAlgorithmSpecified = value.ContentEncryptionAlgorithmSpecified;
                this.EncryptedDataSpecified = value.EncryptedDataSpecified;
                this.ContentTypeSpecified = value.ContentTypeSpecified;
            }
        }
        
        public int EncryptedDataLength() {
            if ((this.encryptedDataField == null)) {
                return 0;
            }
            else {
                return this.encryptedDataField.Length;
            }
        }
        
        public byte EncryptedDataGetItem(int index) {
            try {
                if ((this.encryptedDataField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.encryptedDataField.Length <= index)) {
                    return 0;
                }
                return this.encryptedDataField[index];
            }
            catch (System.Exception exc) {
                return 0;
            }
        }
        
        public bool EncryptedDataSetItem(int index, byte value) {
            try {
                if ((this.encryptedDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.encryptedDataField.Length <= index)) {
                    return false;
                }
                this.encryptedDataField[index] = value;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool EncryptedDataAddItem(byte value) {
            try {
                if ((this.encryptedDataField == null)) {
                    return false;
                }
                byte[] newArray = new byte[(this.encryptedDataField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.encryptedDataField.Length); i = (i + 1)) {
                    newArray[i] = this.encryptedDataField[i];
                }
                newArray[i] = value;
                this.EncryptedData = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool EncryptedDataRemoveItem(int index) {
            try {
                if ((this.encryptedDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.encryptedDataField.Length <= index)) {
                    return false;
                }
                byte[] newArray = new byte[(this.encryptedDataField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.encryptedDataField[i];
                }
                i = (index + 1);
                for (; (i < this.encryptedDataField.Length); i = (i + 1)) {
                    newArray[(i - 1)] = this.encryptedDataField[i];
                }
                this.EncryptedData = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public int EncryptedDataInsertItem(int index, byte value) {
            try {
                if ((this.encryptedDataField == null)) {
                    return -1;
                }
                if ((this.encryptedDataField.Length <= index)) {
                    if (this.EncryptedDataAddItem(value)) {
                        return this.EncryptedDataLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] newArray = new byte[(this.encryptedDataField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.encryptedDataField[i];
                }
                newArray[index] = value;
                int j = 0;
                int k = (index + 1);
                for (j = i; (j < this.encryptedDataField.Length); j = (j + 1)) {
                    newArray[k] = this.encryptedDataField[j];
                    k = (k + 1);
                }
                this.EncryptedData = newArray;
                return index;
            }
            catch (System.Exception exc) {
                return -1;
            }
        }
    }
}
