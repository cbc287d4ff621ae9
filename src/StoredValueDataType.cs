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
  [System.Runtime.InteropServices.GuidAttribute("e8ac73b6-6262-45d7-ade4-172932bd69fb")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class StoredValueDataType : IStoredValueDataType {
        
        private string storedValueProviderField;
        
        private string storedValueTransactionTypeField;
        
        private string productCodeField;
        
        private string eanUpcField;
        
        private double itemAmountField;
        
        private string currencyField;

        private bool storedValueAccountIDFieldSpecified;

        private bool originalPOITransactionFieldSpecified;

        private bool storedValueProviderFieldSpecified;

        private bool storedValueTransactionTypeFieldSpecified;

        private bool productCodeFieldSpecified;

        private bool eanUpcFieldSpecified;

        private bool itemAmountFieldSpecified;

        private bool currencyFieldSpecified;

        private StoredValueAccountIDType storedValueAccountIDField = new StoredValueAccountIDType();

        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();

        public StoredValueDataType() {
        }

        public StoredValueDataType(StoredValueDataType value) {
            if (value != null) {
                StoredValueAccountID = value.StoredValueAccountID;
                OriginalPOITransaction = value.OriginalPOITransaction;
                StoredValueProvider = value.StoredValueProvider;
                StoredValueTransactionType = value.StoredValueTransactionType;
                ProductCode = value.ProductCode;
                EanUpc = value.EanUpc;
                ItemAmount = value.ItemAmount;
                Currency = value.Currency;
                StoredValueAccountIDSpecified = value.StoredValueAccountIDSpecified;
                OriginalPOITransactionSpecified = value.OriginalPOITransactionSpecified;
                StoredValueProviderSpecified = value.StoredValueProviderSpecified;
                StoredValueTransactionTypeSpecified = value.StoredValueTransactionTypeSpecified;
                ProductCodeSpecified = value.ProductCodeSpecified;
                EanUpcSpecified = value.EanUpcSpecified;
                ItemAmountSpecified = value.ItemAmountSpecified;
                CurrencySpecified = value.CurrencySpecified;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public StoredValueAccountIDType StoredValueAccountID
        {
            get { return storedValueAccountIDField; }
            set
            {
                if (value == null)
                {
                    storedValueAccountIDField = new StoredValueAccountIDType();
                    storedValueAccountIDFieldSpecified = false;
                    return;
                }
                storedValueAccountIDField = value;
                storedValueAccountIDFieldSpecified = StoredValueAccountID.ObjectHasBeenSet;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction
        {
            get { return originalPOITransactionField; }
            set
            {
                if (value == null)
                {
                    originalPOITransactionField = new OriginalPOITransactionType();
                    originalPOITransactionFieldSpecified = false;
                    return;
                }
                originalPOITransactionField = value;
                originalPOITransactionFieldSpecified = OriginalPOITransaction.ObjectHasBeenSet;
            }
        }

        [XmlAttribute]
        public string StoredValueProvider
        {
            get { return storedValueProviderField;}
            set
            {
                storedValueProviderField = value;
                storedValueProviderFieldSpecified = value != null;
            }
        }

        [XmlAttribute]
        public string StoredValueTransactionType
        {
            get { return storedValueTransactionTypeField;}
            set
            {
                storedValueTransactionTypeField = value;
                storedValueTransactionTypeFieldSpecified = value != null;
            }
        }

        [XmlAttribute]
        public string ProductCode
        {
            get { return productCodeField;}
            set
            {
                productCodeField = value;
                productCodeFieldSpecified = value != null;
            }
        }

        [XmlAttribute]
        public string EanUpc
        {
            get { return eanUpcField;}
            set
            {
                eanUpcField = value;
                eanUpcFieldSpecified = value != null;
            }
        }

        [XmlAttribute]
        public double ItemAmount
        {
            get { return itemAmountField; }
            set
            {
                itemAmountField = value;
                itemAmountFieldSpecified = value != 0d;
            }
        }

        [XmlAttribute]
        public string Currency
        {
            get { return currencyField; }
            set
            {
                currencyField = value;
                currencyFieldSpecified = value != null;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueAccountIDSpecified
        {
            get { return storedValueAccountIDFieldSpecified || StoredValueAccountID.ObjectHasBeenSet; }
            set { storedValueAccountIDFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool OriginalPOITransactionSpecified
        {
            get { return originalPOITransactionFieldSpecified || OriginalPOITransaction.ObjectHasBeenSet; }
            set { originalPOITransactionFieldSpecified = value; }
        }

        [XmlElement("StoredValueProvider")]
        [JsonIgnore]
        public string StoredValueProviderAsElement
        {
            get { return StoredValueProvider; }
            set { StoredValueProvider = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueProviderAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueProviderSpecified
        {
            get { return storedValueProviderFieldSpecified; }
            set { storedValueProviderFieldSpecified = value; }
        }

        [XmlElement("StoredValueTransactionType")]
        [JsonIgnore]
        public string StoredValueTransactionTypeAsElement
        {
            get { return StoredValueTransactionType; }
            set { StoredValueTransactionType = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueTransactionTypeAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StoredValueTransactionTypeSpecified
        {
            get { return storedValueTransactionTypeFieldSpecified; }
            set { storedValueTransactionTypeFieldSpecified = value; }
        }

        [XmlElement("ProductCode")]
        [JsonIgnore]
        public string ProductCodeAsElement
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ProductCodeAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ProductCodeSpecified
        {
            get { return productCodeFieldSpecified; }
            set { productCodeFieldSpecified = value; }
        }

        [XmlElement("EanUpc")]
        [JsonIgnore]
        public string EanUpcAsElement
        {
            get { return EanUpc; }
            set { EanUpc = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EanUpcAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EanUpcSpecified
        {
            get { return eanUpcFieldSpecified; }
            set { eanUpcFieldSpecified = value; }
        }

        [XmlElement("ItemAmount")]
        [JsonIgnore]
        public double ItemAmountAsElement
        {
            get { return ItemAmount; }
            set { ItemAmount = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemAmountAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemAmountSpecified
        {
            get { return itemAmountFieldSpecified; }
            set { itemAmountFieldSpecified = value; }
        }

        [XmlElement("Currency")]
        [JsonIgnore]
        public string CurrencyAsElement
        {
            get { return Currency; }
            set { Currency = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CurrencyAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CurrencySpecified
        {
            get { return currencyFieldSpecified; }
            set { currencyFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return (StoredValueAccountID != null && StoredValueAccountIDSpecified)
                    || (OriginalPOITransaction != null && OriginalPOITransactionSpecified)
                    || (StoredValueProvider != null && StoredValueProviderSpecified)
                    || (StoredValueTransactionType != null && StoredValueTransactionTypeSpecified)
                    || (ProductCode != null && ProductCodeSpecified)
                    || (EanUpc != null && EanUpcSpecified)
                    || (ItemAmount != 0d && ItemAmountSpecified)
                    || (Currency != null && CurrencySpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string StoredValueDataTypeClassName
        {
            get { return "StoredValueDataType"; }
        }
    }
}
#endregion
