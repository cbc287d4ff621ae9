namespace NEXO {
    using System;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("4008004f-a761-4e5b-bb45-66b235dbb13b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CashHandlingDeviceType : ICashHandlingDeviceType {
        
        private CoinsOrBillsType[] coinsOrBillsField;
        
        private bool cashHandlingOKFlagField;
        
        private string currencyField;
        
        private bool coinsOrBillsFieldSpecified;
        
        private bool cashHandlingOKFlagFieldSpecified;
        
        private bool currencyFieldSpecified;
        
        public CashHandlingDeviceType() {
            this.coinsOrBillsField = new CoinsOrBillsType[0];
        }
        
        public CashHandlingDeviceType(CashHandlingDeviceType value) : this() {
            if ((value != null)) {
                this.CoinsOrBills = value.CoinsOrBills;
                this.CashHandlingOKFlag = value.CashHandlingOKFlag;
                this.Currency = value.Currency;
                this.CoinsOrBillsSpecified = value.CoinsOrBillsSpecified;
                this.CashHandlingOKFlagSpecified = value.CashHandlingOKFlagSpecified;
                this.CurrencySpecified = value.CurrencySpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoinsOrBills", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CoinsOrBillsType[] CoinsOrBills {
            get
            {
                return this.coinsOrBillsField;
            }
            set {
                if ((value == null)) {
                    this.coinsOrBillsField = new CoinsOrBillsType[0];
                    this.coinsOrBillsFieldSpecified = false;
                }
                else {
                    this.coinsOrBillsField = value;
                    this.coinsOrBillsFieldSpecified = (this.CoinsOrBillsLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CashHandlingOKFlag {
            get
            {
                return this.cashHandlingOKFlagField;
            }
            set {
                if ((value == false)) {
                    this.cashHandlingOKFlagField = false;
                    this.cashHandlingOKFlagFieldSpecified = false;
                }
                else {
                    this.cashHandlingOKFlagField = value;
                    this.cashHandlingOKFlagFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get
            {
                return this.currencyField;
            }
            set {
                if ((value == null)) {
                    this.currencyField = null;
                    this.currencyFieldSpecified = false;
                }
                else {
                    this.currencyField = value;
                    this.currencyFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CoinsOrBillsSpecified {
            get {
                return (this.coinsOrBillsFieldSpecified || (this.CoinsOrBillsLength() > 0));
            }
            set {
                this.coinsOrBillsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CashHandlingOKFlag")]
        [JsonIgnoreAttribute]
        public bool CashHandlingOKFlagAsElement {
            get
            {
                return this.CashHandlingOKFlag;
            }
            set {
                this.CashHandlingOKFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CashHandlingOKFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CashHandlingOKFlagSpecified {
            get {
                return this.cashHandlingOKFlagFieldSpecified;
            }
            set {
                this.cashHandlingOKFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        [JsonIgnoreAttribute]
        public string CurrencyAsElement {
            get
            {
                return this.Currency;
            }
            set {
                this.Currency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CurrencyAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if (this.CoinsOrBillsLength() > 0) return true;
                if (this.CashHandlingOKFlag && CashHandlingOKFlagSpecified) return true;
                if ((this.Currency != null) && CurrencySpecified) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string CashHandlingDeviceTypeClassName {
            get {
                return "CashHandlingDeviceType";
            }
        }

        public int CoinsOrBillsLength()
        {
            if (this.coinsOrBillsField == null)
            {
                return 0;
            }
            else
            {
                return this.coinsOrBillsField.Length;
            }
        }

        public CoinsOrBillsType CoinsOrBillsGetItem(int index)
        {
            try
            {
                if (this.coinsOrBillsField == null)
                {
                    return (null);
                }
                if (0 > index)
                {
                    return (null);
                }
                if ((this.coinsOrBillsField.Length <= index))
                {
                    return (null);
                }
                return this.coinsOrBillsField[index];
            }
            catch (System.Exception )
            {
                return (null);
            }
        }

        public System.Boolean CoinsOrBillsSetItem(int index , CoinsOrBillsType value )
        {
            try
            {
                if (this.coinsOrBillsField == null)
                {
                    return (false);
                }
                if (0 > index)
                {
                    return (false);
                }
                if ((this.coinsOrBillsField.Length <= index))
                {
                    return (false);
                }
                this.coinsOrBillsField[index] = value;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean CoinsOrBillsAddItem(CoinsOrBillsType value )
        {
            try
            {
                if ((this.coinsOrBillsField == null))
                {
                    return (false);
                }
                CoinsOrBillsType[] tempArray = new CoinsOrBillsType[this.coinsOrBillsField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < this.coinsOrBillsField.Length); i = (i + 1))
                {
                    tempArray[i] = this.coinsOrBillsField[i];
                }
                tempArray[i] = value;
                this.CoinsOrBills = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean CoinsOrBillsRemoveItem(System.Int32 index)
        {
            try
            {
                if ((this.coinsOrBillsField == null))
                {
                    return (false);
                }
                if ((0 > index))
                {
                    return (false);
                }
                if ((this.coinsOrBillsField.Length <= index))
                {
                    return (false);
                }
                CoinsOrBillsType[] tempArray = new CoinsOrBillsType[this.coinsOrBillsField.Length - 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.coinsOrBillsField[i];
                }
                for (i = (index + 1); (i < this.coinsOrBillsField.Length); i = (i + 1))
                {
                    tempArray[(i - 1)] = this.coinsOrBillsField[i];
                }
                this.CoinsOrBills = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Int32 CoinsOrBillsInsertItem(System.Int32 index, CoinsOrBillsType value)
        {
            try
            {
                if ((this.coinsOrBillsField == null))
                {
                    return (-1);
                }
                if ((this.coinsOrBillsField.Length <= index))
                {
                    if ((this.CoinsOrBillsAddItem(value) == true))
                    {
                        return (this.CoinsOrBillsLength() - 1);
                    }
                    else
                    {
                        return (-1);
                    }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                CoinsOrBillsType[] tempArray = new CoinsOrBillsType[this.coinsOrBillsField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.coinsOrBillsField[i];
                }
                tempArray[index] = value;
                Int32 j = 0;
                for (j = (index + 1); (i < this.coinsOrBillsField.Length); i = (i + 1))
                {
                    tempArray[j] = this.coinsOrBillsField[i];
                    j = (j + 1);
                }
                this.CoinsOrBills = tempArray;
                return (index);
            }
            catch (System.Exception )
            {
                return (-1);
            }
        }
    }
}
