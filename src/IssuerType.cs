namespace NEXO {
    using System.Runtime.InteropServices;
    using Serialization = System.Xml.Serialization;
    using Schema = System.Xml.Schema;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("738b3577-de25-4f82-991d-17fd15f9b3ab")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class IssuerType : IIssuerType {
        
        private bool relativeDistinguishedNameFieldSpecified;

        private RelativeDistinguishedNameType[] relativeDistinguishedNameField = new RelativeDistinguishedNameType[0];

        [Serialization.XmlElementAttribute("RelativeDistinguishedName", Form=Schema.XmlSchemaForm.Unqualified)]
        public RelativeDistinguishedNameType[] RelativeDistinguishedName {
            get {
                return this.relativeDistinguishedNameField;
            }
            set {
                if ((value == null)) {
                    this.relativeDistinguishedNameField = new RelativeDistinguishedNameType[0];
                    this.relativeDistinguishedNameFieldSpecified = false;
                }
                else {
                    this.relativeDistinguishedNameField = value;
                    this.relativeDistinguishedNameFieldSpecified = (this.RelativeDistinguishedNameLength() > 0);
                }
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RelativeDistinguishedNameSpecified {
            get {
                return this.relativeDistinguishedNameFieldSpecified || (this.RelativeDistinguishedNameLength() > 0);
            }
            set {
                this.relativeDistinguishedNameFieldSpecified = value;
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (this.RelativeDistinguishedNameLength() != 0);
            }
        }
        
        [Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IssuerTypeClassName {
            get {
                return "IssuerType";
            }
        }

        public IssuerType() {
        }

        public IssuerType(IssuerType value) {
            if ((value != null))
            {
                this.RelativeDistinguishedName = value.RelativeDistinguishedName;
                this.RelativeDistinguishedNameSpecified = value.RelativeDistinguishedNameSpecified;
            }
        }
        
        public int RelativeDistinguishedNameLength() {
            if ((this.relativeDistinguishedNameField == null)) {
                return 0;
            }
            else {
                return this.relativeDistinguishedNameField.Length;
            }
        }
        
        public RelativeDistinguishedNameType RelativeDistinguishedNameGetItem(int index) {
            try {
                if ((this.relativeDistinguishedNameField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.relativeDistinguishedNameField.Length <= index)) {
                    return null;
                }
                return this.relativeDistinguishedNameField[index];
            }
            catch (System.Exception exc) {
                return null;
            }
        }
        
        public bool RelativeDistinguishedNameSetItem(int index, RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.relativeDistinguishedNameField.Length <= index)) {
                    return false;
                }
                this.relativeDistinguishedNameField[index] = value;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool RelativeDistinguishedNameAddItem(RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField == null)) {
                    return false;
                }
                RelativeDistinguishedNameType[] newArray = new RelativeDistinguishedNameType[(this.relativeDistinguishedNameField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.relativeDistinguishedNameField.Length); i = (i + 1)) {
                    newArray[i] = this.relativeDistinguishedNameField[i];
                }
                newArray[i] = value;
                this.RelativeDistinguishedName = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public bool RelativeDistinguishedNameRemoveItem(int index) {
            try {
                if ((this.relativeDistinguishedNameField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.relativeDistinguishedNameField.Length <= index)) {
                    return false;
                }
                RelativeDistinguishedNameType[] newArray = new RelativeDistinguishedNameType[(this.relativeDistinguishedNameField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.relativeDistinguishedNameField[i];
                }
                i = (index + 1);
                for (; (i < this.relativeDistinguishedNameField.Length); i = (i + 1)) {
                    newArray[(i - 1)] = this.relativeDistinguishedNameField[i];
                }
                this.RelativeDistinguishedName = newArray;
                return true;
            }
            catch (System.Exception exc) {
                return false;
            }
        }
        
        public int RelativeDistinguishedNameInsertItem(int index, RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField == null)) {
                    return -1;
                }
                if ((this.relativeDistinguishedNameField.Length <= index)) {
                    if (this.RelativeDistinguishedNameAddItem(value)) {
                        return this.RelativeDistinguishedNameLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                RelativeDistinguishedNameType[] newArray = new RelativeDistinguishedNameType[(this.relativeDistinguishedNameField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    newArray[i] = this.relativeDistinguishedNameField[i];
                }
                newArray[index] = value;
                int j = 0;
                int k = (index + 1);
                for (j = i; (j < this.relativeDistinguishedNameField.Length); j = (j + 1)) {
                    newArray[k] = this.relativeDistinguishedNameField[j];
                    k = (k + 1);
                }
                this.RelativeDistinguishedName = newArray;
                return index;
            }
            catch (System.Exception exc) {
                return -1;
            }
        }
    }
}
