#region Auto Generated Code
namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot(Namespace="", IsNullable=true)]
  [System.Runtime.InteropServices.GuidAttribute("b07b8d1c-aa6b-43d2-9530-397fbd1b093e")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class StoredValueRequestType : IStoredValueRequestType {
        
        private SaleDataType saleDataField = new SaleDataType();
        
        private StoredValueDataType[] storedValueDataField = new StoredValueDataType[0];
        
        private string customerLanguageField;

        private bool saleDataFieldSpecified;

        private bool storedValueDataFieldSpecified;

        private bool customerLanguageFieldSpecified;

        public StoredValueRequestType() {
        }

        public StoredValueRequestType(StoredValueRequestType value) {
            if (value != null) {
                SaleData = value.SaleData;
                StoredValueData = value.StoredValueData;
                CustomerLanguage = value.CustomerLanguage;
                SaleDataSpecified = value.SaleDataSpecified;
                StoredValueDataSpecified = value.StoredValueDataSpecified;
                CustomerLanguageSpecified = value.CustomerLanguageSpecified;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                return this.saleDataField;
            }
            set {
                if (value == null) {
                    this.saleDataField = new SaleDataType();
                    this.saleDataFieldSpecified = false;
                    return;
                }
                this.saleDataField = value;
                this.saleDataFieldSpecified = SaleData.ObjectHasBeenSet;
            }
        }

        [XmlElement("StoredValueData", Form=XmlSchemaForm.Unqualified)]
        public StoredValueDataType[] StoredValueData {
            get {
                return this.storedValueDataField;
            }
            set {
                if (value == null) {
                    this.storedValueDataField = new StoredValueDataType[0];
                    this.storedValueDataFieldSpecified = false;
                    return;
                }
                this.storedValueDataField = value;
                this.storedValueDataFieldSpecified = StoredValueDataLength() > 0;
            }
        }

        [XmlAttribute]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                this.customerLanguageField = value;
                this.customerLanguageFieldSpecified = value != null;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool SaleDataSpecified {
            get {
                return this.saleDataFieldSpecified || SaleData.ObjectHasBeenSet;
            }
            set {
                this.saleDataFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueDataSpecified {
            get {
                return this.storedValueDataFieldSpecified || StoredValueDataLength() > 0;
            }
            set {
                this.storedValueDataFieldSpecified = value;
            }
        }

        [XmlElement("CustomerLanguage")]
        [JsonIgnore]
        public string CustomerLanguageAsElement {
            get {
                return CustomerLanguage;
            }
            set {
                CustomerLanguage = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CustomerLanguageAsElementSpecified {
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CustomerLanguageSpecified {
            get {
                return this.customerLanguageFieldSpecified;
            }
            set {
                this.customerLanguageFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                return (SaleData != null && SaleDataSpecified)
                    || StoredValueDataLength() != 0
                    || (CustomerLanguage != null && CustomerLanguageSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string StoredValueRequestTypeClassName {
            get {
                return "StoredValueRequestType";
            }
        }

        public int StoredValueDataLength() {
            if (this.storedValueDataField == null) {
                return 0;
            }
            return this.storedValueDataField.Length;
        }

        public StoredValueDataType StoredValueDataGetItem(int index) {
            try {
                if (this.storedValueDataField == null || index < 0 || index >= this.storedValueDataField.Length) {
                    return null;
                }
                return this.storedValueDataField[index];
            }
            catch (Exception) {
                return null;
            }
        }

        public bool StoredValueDataSetItem(int index, StoredValueDataType value) {
            try {
                if (this.storedValueDataField == null || index < 0 || index >= this.storedValueDataField.Length) {
                    return false;
                }
                this.storedValueDataField[index] = value;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public bool StoredValueDataAddItem(StoredValueDataType value) {
            try {
                if (this.storedValueDataField == null) {
                    return false;
                }
                int count = this.storedValueDataField.Length;
                StoredValueDataType[] items = new StoredValueDataType[count + 1];
                Array.Copy(this.storedValueDataField, items, count);
                items[count] = value;
                StoredValueData = items;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public bool StoredValueDataRemoveItem(int index) {
            try {
                if (this.storedValueDataField == null || index < 0 || index >= this.storedValueDataField.Length) {
                    return false;
                }
                int count = this.storedValueDataField.Length;
                StoredValueDataType[] items = new StoredValueDataType[count - 1];
                Array.Copy(this.storedValueDataField, 0, items, 0, index);
                Array.Copy(this.storedValueDataField, index + 1, items, index, count - index - 1);
                StoredValueData = items;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public int StoredValueDataInsertItem(int index, StoredValueDataType value) {
            try {
                if (this.storedValueDataField == null) {
                    return -1;
                }
                if (index >= this.storedValueDataField.Length) {
                    return StoredValueDataAddItem(value) ? StoredValueDataLength() - 1 : -1;
                }
                if (index < 0) {
                    index = 0;
                }
                int count = this.storedValueDataField.Length;
                StoredValueDataType[] items = new StoredValueDataType[count + 1];
                Array.Copy(this.storedValueDataField, 0, items, 0, index);
                items[index] = value;
                Array.Copy(this.storedValueDataField, index, items, index + 1, count - index);
                StoredValueData = items;
                return index;
            }
            catch (Exception) {
                return -1;
            }
        }
    }
}
#endregion
