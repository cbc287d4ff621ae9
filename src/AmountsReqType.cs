namespace NEXO {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("4b404d2f-a8f5-4386-9524-155eaab82d95")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AmountsReqType : IAmountsReqType
    {
        private string currencyField;

        private double requestedAmountField;

        private bool requestedAmountFieldSpecified;

        private double cashBackAmountField;

        private bool cashBackAmountFieldSpecified;

        private double tipAmountField;

        private bool tipAmountFieldSpecified;

        private double paidAmountField;

        private bool paidAmountFieldSpecified;

        private double minimumAmountToDeliverField;

        private bool minimumAmountToDeliverFieldSpecified;

        private double maximumCashBackAmountField;

        private bool maximumCashBackAmountFieldSpecified;

        private double minimumSplitAmountField;

        private bool minimumSplitAmountFieldSpecified;

        private bool currencyFieldSpecified;

        public AmountsReqType() {
        }

        public AmountsReqType(AmountsReqType value) {
            if ((value != null)) {
                this.Currency = value.Currency;
                this.RequestedAmount = value.RequestedAmount;
                this.RequestedAmountSpecified = value.RequestedAmountSpecified;
                this.CashBackAmount = value.CashBackAmount;
                this.CashBackAmountSpecified = value.CashBackAmountSpecified;
                this.TipAmount = value.TipAmount;
                this.TipAmountSpecified = value.TipAmountSpecified;
                this.PaidAmount = value.PaidAmount;
                this.PaidAmountSpecified = value.PaidAmountSpecified;
                this.MinimumAmountToDeliver = value.MinimumAmountToDeliver;
                this.MinimumAmountToDeliverSpecified = value.MinimumAmountToDeliverSpecified;
                this.MaximumCashBackAmount = value.MaximumCashBackAmount;
                this.MaximumCashBackAmountSpecified = value.MaximumCashBackAmountSpecified;
                this.MinimumSplitAmount = value.MinimumSplitAmount;
                this.MinimumSplitAmountSpecified = value.MinimumSplitAmountSpecified;
                this.CurrencySpecified = value.CurrencySpecified;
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
        public double RequestedAmount {
            get {
                return this.requestedAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.requestedAmountField = 0d;
                    this.requestedAmountFieldSpecified = false;
                }
                else {
                    this.requestedAmountField = value;
                    this.requestedAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedAmountSpecified {
            get {
                return this.requestedAmountFieldSpecified;
            }
            set {
                this.requestedAmountFieldSpecified = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.paidAmountField = 0d;
                    this.paidAmountFieldSpecified = false;
                }
                else {
                    this.paidAmountField = value;
                    this.paidAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidAmountSpecified {
            get {
                return this.paidAmountFieldSpecified;
            }
            set {
                this.paidAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinimumAmountToDeliver {
            get {
                return this.minimumAmountToDeliverField;
            }
            set {
                if ((value == 0d)) {
                    this.minimumAmountToDeliverField = 0d;
                    this.minimumAmountToDeliverFieldSpecified = false;
                }
                else {
                    this.minimumAmountToDeliverField = value;
                    this.minimumAmountToDeliverFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumAmountToDeliverSpecified {
            get {
                return this.minimumAmountToDeliverFieldSpecified;
            }
            set {
                this.minimumAmountToDeliverFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaximumCashBackAmount {
            get {
                return this.maximumCashBackAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.maximumCashBackAmountField = 0d;
                    this.maximumCashBackAmountFieldSpecified = false;
                }
                else {
                    this.maximumCashBackAmountField = value;
                    this.maximumCashBackAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumCashBackAmountSpecified {
            get {
                return this.maximumCashBackAmountFieldSpecified;
            }
            set {
                this.maximumCashBackAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinimumSplitAmount {
            get {
                return this.minimumSplitAmountField;
            }
            set {
                if ((value == 0d)) {
                    this.minimumSplitAmountField = 0d;
                    this.minimumSplitAmountFieldSpecified = false;
                }
                else {
                    this.minimumSplitAmountField = value;
                    this.minimumSplitAmountFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumSplitAmountSpecified {
            get {
                return this.minimumSplitAmountFieldSpecified;
            }
            set {
                this.minimumSplitAmountFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElement("RequestedAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double RequestedAmountAsElement {
            get {
                return this.RequestedAmount;
            }
            set {
                this.RequestedAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RequestedAmountAsElementSpecified {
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

        [System.Xml.Serialization.XmlElement("PaidAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double PaidAmountAsElement {
            get {
                return this.PaidAmount;
            }
            set {
                this.PaidAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaidAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("MinimumAmountToDeliver")]
        [Newtonsoft.Json.JsonIgnore()]
        public double MinimumAmountToDeliverAsElement {
            get {
                return this.MinimumAmountToDeliver;
            }
            set {
                this.MinimumAmountToDeliver = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MinimumAmountToDeliverAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("MaximumCashBackAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double MaximumCashBackAmountAsElement {
            get {
                return this.MaximumCashBackAmount;
            }
            set {
                this.MaximumCashBackAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MaximumCashBackAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlElement("MinimumSplitAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double MinimumSplitAmountAsElement {
            get {
                return this.MinimumSplitAmount;
            }
            set {
                this.MinimumSplitAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MinimumSplitAmountAsElementSpecified {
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
                            || (this.RequestedAmount != default(double) && (this.RequestedAmountSpecified ) == true)
                            || (this.CashBackAmount != default(double) && (this.CashBackAmountSpecified ) == true)
                            || (this.TipAmount != default(double) && (this.TipAmountSpecified ) == true)
                            || (this.PaidAmount != default(double) && (this.PaidAmountSpecified ) == true)
                            || (this.MinimumAmountToDeliver != default(double) && (this.MinimumAmountToDeliverSpecified ) == true)
                            || (this.MaximumCashBackAmount != default(double) && (this.MaximumCashBackAmountSpecified ) == true)
                            || (this.MinimumSplitAmount != default(double) && (this.MinimumSplitAmountSpecified ) == true));
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
		public string AmountsReqTypeClassName
        {
            get
            {
                return "AmountsReqType";
            }    
        }
    }
}
