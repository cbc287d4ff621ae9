namespace NEXO {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("34451d04-9c72-4acf-89b7-99fe7ae25a0e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AmountsRespType : IAmountsRespType
    {
        private string currencyField;

        private double authorizedAmountField;

        private double totalRebatesAmountField;

        private bool totalRebatesAmountFieldSpecified;

        private double totalFeesAmountField;

        private bool totalFeesAmountFieldSpecified;

        private double cashBackAmountField;

        private bool cashBackAmountFieldSpecified;

        private double tipAmountField;

        private bool tipAmountFieldSpecified;

        private bool currencyFieldSpecified;

        private bool authorizedAmountFieldSpecified;

        public AmountsRespType() {
        }

        public AmountsRespType(AmountsRespType value) {
            if ((value != null)) {
                this.Currency = value.Currency;
                this.AuthorizedAmount = value.AuthorizedAmount;
                this.TotalRebatesAmount = value.TotalRebatesAmount;
                this.TotalRebatesAmountSpecified = value.TotalRebatesAmountSpecified;
                this.TotalFeesAmount = value.TotalFeesAmount;
                this.TotalFeesAmountSpecified = value.TotalFeesAmountSpecified;
                this.CashBackAmount = value.CashBackAmount;
                this.CashBackAmountSpecified = value.CashBackAmountSpecified;
                this.TipAmount = value.TipAmount;
                this.TipAmountSpecified = value.TipAmountSpecified;
                this.CurrencySpecified = value.CurrencySpecified;
                this.AuthorizedAmountSpecified = value.AuthorizedAmountSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double AuthorizedAmount {
            get {
                return this.authorizedAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.authorizedAmountField = 0d;
                    this.authorizedAmountFieldSpecified = false;
                }
                else {
                    this.authorizedAmountField = value;
                    this.authorizedAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalRebatesAmount {
            get {
                return this.totalRebatesAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.totalRebatesAmountField = 0d;
                    this.totalRebatesAmountFieldSpecified = false;
                }
                else {
                    this.totalRebatesAmountField = value;
                    this.totalRebatesAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRebatesAmountSpecified {
            get {
                return this.totalRebatesAmountFieldSpecified;
            }
            set {
                this.totalRebatesAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalFeesAmount {
            get {
                return this.totalFeesAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.totalFeesAmountField = 0d;
                    this.totalFeesAmountFieldSpecified = false;
                }
                else {
                    this.totalFeesAmountField = value;
                    this.totalFeesAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFeesAmountSpecified {
            get {
                return this.totalFeesAmountFieldSpecified;
            }
            set {
                this.totalFeesAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.cashBackAmountField = 0d;
                    this.cashBackAmountFieldSpecified = false;
                }
                else {
                    this.cashBackAmountField = value;
                    this.cashBackAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashBackAmountSpecified {
            get {
                return this.cashBackAmountFieldSpecified;
            }
            set {
                this.cashBackAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.tipAmountField = 0d;
                    this.tipAmountFieldSpecified = false;
                }
                else {
                    this.tipAmountField = value;
                    this.tipAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Currency")]
        [Newtonsoft.Json.JsonIgnore()]
        public string CurrencyAsElement {
            get {
                return this.Currency;
            }
            set {
                this.Currency = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CurrencyAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("AuthorizedAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double AuthorizedAmountAsElement {
            get {
                return this.AuthorizedAmount;
            }
            set {
                this.AuthorizedAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AuthorizedAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AuthorizedAmountSpecified {
            get {
                return this.authorizedAmountFieldSpecified;
            }
            set {
                this.authorizedAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TotalRebatesAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double TotalRebatesAmountAsElement {
            get {
                return this.TotalRebatesAmount;
            }
            set {
                this.TotalRebatesAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TotalRebatesAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("TotalFeesAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double TotalFeesAmountAsElement {
            get {
                return this.TotalFeesAmount;
            }
            set {
                this.TotalFeesAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TotalFeesAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("CashBackAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double CashBackAmountAsElement {
            get {
                return this.CashBackAmount;
            }
            set {
                this.CashBackAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CashBackAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("TipAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double TipAmountAsElement {
            get {
                return this.TipAmount;
            }
            set {
                this.TipAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TipAmountAsElementSpecified {
            get {
                return false;
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.Currency != null && (this.CurrencySpecified ) == true)
                            || (this.AuthorizedAmount != default(double) && (this.AuthorizedAmountSpecified ) == true)
                            || (this.TotalRebatesAmount != default(double) && (this.TotalRebatesAmountSpecified ) == true)
                            || (this.TotalFeesAmount != default(double) && (this.TotalFeesAmountSpecified ) == true)
                            || (this.CashBackAmount != default(double) && (this.CashBackAmountSpecified ) == true)
                            || (this.TipAmount != default(double) && (this.TipAmountSpecified ) == true));
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
		public string AmountsRespTypeClassName
        {
            get
            {
                return "AmountsRespType";
            }    
        }
    }
}
