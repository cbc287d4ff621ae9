namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;
    using System;
using System.Xml;

    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("c342f4a0-3fd3-448a-916b-ac009f4eb3f4")]
    public class PaymentTransactionType : IPaymentTransactionType {
        
        private AmountsReqType amountsReqField;

        private bool amountsReqFieldSpecified;

        private OriginalPOITransactionType originalPOITransactionField;

        private bool originalPOITransactionFieldSpecified;

        private TransactionConditionsType transactionConditionsField;

        private bool transactionConditionsFieldSpecified;

        private SaleItemType[] saleItemField;

        private bool saleItemFieldSpecified;
        
        public PaymentTransactionType()
        {
            amountsReqField = new AmountsReqType();
            originalPOITransactionField = new OriginalPOITransactionType();
            transactionConditionsField = new TransactionConditionsType();
            saleItemField = new SaleItemType[0];
        }
        
        public PaymentTransactionType(PaymentTransactionType value) : this()
        {
            if ((value != null))
            {
                this.AmountsReq = value.AmountsReq;
                this.OriginalPOITransaction = value.OriginalPOITransaction;
                this.TransactionConditions = value.TransactionConditions;
                this.SaleItem = value.SaleItem;
                this.AmountsReqSpecified = value.AmountsReqSpecified;
                this.OriginalPOITransactionSpecified = value.OriginalPOITransactionSpecified;
                this.TransactionConditionsSpecified = value.TransactionConditionsSpecified;
                this.SaleItemSpecified = value.SaleItemSpecified;
            }
        } //end of clone ctor
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountsReqType AmountsReq {
            get {
                return this.amountsReqField;
            }
            set {
                if ((value == null)) {
                    this.amountsReqField = new AmountsReqType();
                    this.amountsReqFieldSpecified = false;
                }
                else {
                    this.amountsReqField = value;
                    this.amountsReqFieldSpecified = this.AmountsReq.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction {
            get {
                return this.originalPOITransactionField;
            }
            set {
                if ((value == null)) {
                    this.originalPOITransactionField = new OriginalPOITransactionType();
                    this.originalPOITransactionFieldSpecified = false;
                }
                else {
                    this.originalPOITransactionField = value;
                    this.originalPOITransactionFieldSpecified = this.OriginalPOITransaction.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionConditionsType TransactionConditions {
            get {
                return this.transactionConditionsField;
            }
            set {
                if ((value == null)) {
                    this.transactionConditionsField = new TransactionConditionsType();
                    this.transactionConditionsFieldSpecified = false;
                }
                else {
                    this.transactionConditionsField = value;
                    this.transactionConditionsFieldSpecified = this.TransactionConditions.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaleItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleItemType[] SaleItem {
            get {
                return this.saleItemField;
            }
            set {
                if ((value == null)) {
                    this.saleItemField = new SaleItemType[0];
                    this.saleItemFieldSpecified = false;
                }
                else {
                    this.saleItemField = value;
                    this.saleItemFieldSpecified = (this.SaleItemLength() > 0);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool AmountsReqSpecified {
            get {
                return this.amountsReqFieldSpecified || AmountsReq.ObjectHasBeenSet;
            }
            set {
                this.amountsReqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool OriginalPOITransactionSpecified {
            get {
                return this.originalPOITransactionFieldSpecified || OriginalPOITransaction.ObjectHasBeenSet;
            }
            set {
                this.originalPOITransactionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool TransactionConditionsSpecified {
            get {
                return this.transactionConditionsFieldSpecified || TransactionConditions.ObjectHasBeenSet;
            }
            set {
                this.transactionConditionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool SaleItemSpecified {
            get {
                return this.saleItemFieldSpecified || this.SaleItemLength() > 0;
            }
            set {
                this.saleItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.AmountsReq != null) && // element
                    this.AmountsReqSpecified)
                {
                    return true;
                }
                if ((this.OriginalPOITransaction != null) && // element
                    this.OriginalPOITransactionSpecified)
                {
                    return true;
                }
                if ((this.TransactionConditions != null) && // element
                    this.TransactionConditionsSpecified)
                {
                    return true;
                }
                if ((this.SaleItemLength() != 0)) // array
                {
                    return true;
                }
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string PaymentTransactionTypeClassName
        {
            get
            {
                return "PaymentTransactionType";
            }
        }
        
        // count array length
        public int SaleItemLength() {
            if ((this.saleItemField == null)) {
                return 0;
            }
            else {
                return this.saleItemField.Length;
            }
        }
        
        // get item by index
        public SaleItemType SaleItemGetItem(int index) {
            try {
                if ((this.saleItemField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.saleItemField.Length <= index)) {
                    return null;
                }
                return this.saleItemField[index];
            }
            catch(System.Exception) {
                return null;
            };
        }
        
        // set item by index
        public bool SaleItemSetItem(int index, SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.saleItemField.Length <= index)) {
                    return false;
                }
                this.saleItemField[index] = value;
                return true;
            }
            catch(System.Exception) {
                return false;
            };
        }
        
        // add item
        public bool SaleItemAddItem(SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                SaleItemType[] array = new SaleItemType[this.saleItemField.Length + 1];
                {
                    int index = 0;
                    for (index = 0; (index < this.saleItemField.Length); index = (index + 1)) {
                        array[index] = this.saleItemField[index];
                    }
                    array[index] = value;
                }
                this.SaleItem = array;
                return true;
            }
            catch(System.Exception) {
                return false;
            };
        }
        
        // remove item by index
        public bool SaleItemRemoveItem(int index) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.saleItemField.Length <= index)) {
                    return false;
                }
                SaleItemType[] array = new SaleItemType[this.saleItemField.Length - 1];
                {
                    int index2 = 0;
                    for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                        array[index2] = this.saleItemField[index2];
                    }
                    index2 = (index2 + 1);
                    for (; (index2 < this.saleItemField.Length); index2 = (index2 + 1)) {
                        array[(index2 - 1)] = this.saleItemField[index2];
                    }
                }
                this.SaleItem = array;
                return true;
            }
            catch(System.Exception) {
                return false;
            };
        }
        
        // insert item at pos
        public int SaleItemInsertItem(int index, SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return -1;
                }
                if ((this.saleItemField.Length <= index)) {
                    if (this.SaleItemAddItem(value)) {
                        return SaleItemLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                SaleItemType[] array = new SaleItemType[this.saleItemField.Length + 1];
                {
                    int index2 = 0;
                    for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                        array[index2] = this.saleItemField[index2];
                    }
                    array[index2] = value;
                    {
                        int index3 = 0;
                        int index4 = (index2 + 1);
                        for (index3 = index2; (index3 < this.saleItemField.Length); index3 = (index3 + 1)) {
                            array[index4] = this.saleItemField[index3];
                            index4 = (index4 + 1);
                        }
                    }
                }
                this.SaleItem = array;
                return index;
            }
            catch(System.Exception) {
                return -1;
            };
        }
    }
}
