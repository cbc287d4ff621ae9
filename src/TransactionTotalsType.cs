namespace NEXO {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("f2137831-43b9-4cc0-a974-2125ff8aa924")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TransactionTotalsType : ITransactionTotalsType {
        
        private PaymentTotalsType[] paymentTotalsField = new PaymentTotalsType[0];
        
        private LoyaltyTotalsType[] loyaltyTotalsField = new LoyaltyTotalsType[0];
        
        private string paymentInstrumentTypeField;
        
        private string acquirerIDField;
        
        private string errorConditionField;
        
        private string hostReconciliationIDField;
        
        private string cardBrandField;
        
        private string pOIIDField;
        
        private string saleIDField;
        
        private string operatorIDField;
        
        private string shiftNumberField;
        
        private string totalsGroupIDField;
        
        private string paymentCurrencyField;
        
        private string loyaltyUnitField;
        
        private string loyaltyCurrencyField;
        
        private bool paymentTotalsFieldSpecified;
        
        private bool loyaltyTotalsFieldSpecified;
        
        private bool paymentInstrumentTypeFieldSpecified;
        
        private bool acquirerIDFieldSpecified;
        
        private bool errorConditionFieldSpecified;
        
        private bool hostReconciliationIDFieldSpecified;
        
        private bool cardBrandFieldSpecified;
        
        private bool pOIIDFieldSpecified;
        
        private bool saleIDFieldSpecified;
        
        private bool operatorIDFieldSpecified;
        
        private bool shiftNumberFieldSpecified;
        
        private bool totalsGroupIDFieldSpecified;
        
        private bool paymentCurrencyFieldSpecified;
        
        private bool loyaltyUnitFieldSpecified;
        
        private bool loyaltyCurrencyFieldSpecified;
        
        private string loyaltyUnitDefaultValue = "Point";

        public TransactionTotalsType() {
            this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
        }

        public TransactionTotalsType(TransactionTotalsType value) {
            if ((value != null)) {
                this.PaymentTotals = value.PaymentTotals;
                this.LoyaltyTotals = value.LoyaltyTotals;
                this.PaymentInstrumentType = value.PaymentInstrumentType;
                this.AcquirerID = value.AcquirerID;
                this.ErrorCondition = value.ErrorCondition;
                this.HostReconciliationID = value.HostReconciliationID;
                this.CardBrand = value.CardBrand;
                this.POIID = value.POIID;
                this.SaleID = value.SaleID;
                this.OperatorID = value.OperatorID;
                this.ShiftNumber = value.ShiftNumber;
                this.TotalsGroupID = value.TotalsGroupID;
                this.PaymentCurrency = value.PaymentCurrency;
                this.LoyaltyUnit = value.LoyaltyUnit;
                this.LoyaltyCurrency = value.LoyaltyCurrency;
                this.PaymentTotalsSpecified = value.PaymentTotalsSpecified;
                this.LoyaltyTotalsSpecified = value.LoyaltyTotalsSpecified;
                this.PaymentInstrumentTypeSpecified = value.PaymentInstrumentTypeSpecified;
                this.AcquirerIDSpecified = value.AcquirerIDSpecified;
                this.ErrorConditionSpecified = value.ErrorConditionSpecified;
                this.HostReconciliationIDSpecified = value.HostReconciliationIDSpecified;
                this.CardBrandSpecified = value.CardBrandSpecified;
                this.POIIDSpecified = value.POIIDSpecified;
                this.SaleIDSpecified = value.SaleIDSpecified;
                this.OperatorIDSpecified = value.OperatorIDSpecified;
                this.ShiftNumberSpecified = value.ShiftNumberSpecified;
                this.TotalsGroupIDSpecified = value.TotalsGroupIDSpecified;
                this.PaymentCurrencySpecified = value.PaymentCurrencySpecified;
                this.LoyaltyUnitSpecified = value.LoyaltyUnitSpecified;
                this.LoyaltyCurrencySpecified = value.LoyaltyCurrencySpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PaymentTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentTotalsType[] PaymentTotals {
            get {
                return this.paymentTotalsField;
            }
            set {
                if ((value == null)) {
                    this.paymentTotalsField = new PaymentTotalsType[0];
                    this.paymentTotalsFieldSpecified = false;
                    return;
                }
                this.paymentTotalsField = value;
                this.paymentTotalsFieldSpecified = (this.PaymentTotalsLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyTotalsType[] LoyaltyTotals {
            get {
                return this.loyaltyTotalsField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyTotalsField = new LoyaltyTotalsType[0];
                    this.loyaltyTotalsFieldSpecified = false;
                    return;
                }
                this.loyaltyTotalsField = value;
                this.loyaltyTotalsFieldSpecified = (this.LoyaltyTotalsLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentInstrumentType {
            get {
                return this.paymentInstrumentTypeField;
            }
            set {
                if ((value == null)) {
                    this.paymentInstrumentTypeField = null;
                    this.paymentInstrumentTypeFieldSpecified = false;
                    return;
                }
                this.paymentInstrumentTypeField = value;
                this.paymentInstrumentTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = null;
                    this.acquirerIDFieldSpecified = false;
                    return;
                }
                this.acquirerIDField = value;
                this.acquirerIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ErrorCondition {
            get {
                return this.errorConditionField;
            }
            set {
                if ((value == null)) {
                    this.errorConditionField = null;
                    this.errorConditionFieldSpecified = false;
                    return;
                }
                this.errorConditionField = value;
                this.errorConditionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HostReconciliationID {
            get {
                return this.hostReconciliationIDField;
            }
            set {
                if ((value == null)) {
                    this.hostReconciliationIDField = null;
                    this.hostReconciliationIDFieldSpecified = false;
                    return;
                }
                this.hostReconciliationIDField = value;
                this.hostReconciliationIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                if ((value == null)) {
                    this.cardBrandField = null;
                    this.cardBrandFieldSpecified = false;
                    return;
                }
                this.cardBrandField = value;
                this.cardBrandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID {
            get {
                return this.pOIIDField;
            }
            set {
                if ((value == null)) {
                    this.pOIIDField = null;
                    this.pOIIDFieldSpecified = false;
                    return;
                }
                this.pOIIDField = value;
                this.pOIIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleID {
            get {
                return this.saleIDField;
            }
            set {
                if ((value == null)) {
                    this.saleIDField = null;
                    this.saleIDFieldSpecified = false;
                    return;
                }
                this.saleIDField = value;
                this.saleIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                if ((value == null)) {
                    this.operatorIDField = null;
                    this.operatorIDFieldSpecified = false;
                    return;
                }
                this.operatorIDField = value;
                this.operatorIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                if ((value == null)) {
                    this.shiftNumberField = null;
                    this.shiftNumberFieldSpecified = false;
                    return;
                }
                this.shiftNumberField = value;
                this.shiftNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalsGroupID {
            get {
                return this.totalsGroupIDField;
            }
            set {
                if ((value == null)) {
                    this.totalsGroupIDField = null;
                    this.totalsGroupIDFieldSpecified = false;
                    return;
                }
                this.totalsGroupIDField = value;
                this.totalsGroupIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentCurrency {
            get {
                return this.paymentCurrencyField;
            }
            set {
                if ((value == null)) {
                    this.paymentCurrencyField = null;
                    this.paymentCurrencyFieldSpecified = false;
                    return;
                }
                this.paymentCurrencyField = value;
                this.paymentCurrencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Point")]
        public string LoyaltyUnit {
            get {
                return this.loyaltyUnitField;
            }
            set {
                if (((value == this.LoyaltyUnitDefaultValue) 
                            || (value == null))) {
                    this.loyaltyUnitField = this.LoyaltyUnitDefaultValue;
                    this.loyaltyUnitFieldSpecified = false;
                    return;
                }
                this.loyaltyUnitField = value;
                this.loyaltyUnitFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoyaltyCurrency {
            get {
                return this.loyaltyCurrencyField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyCurrencyField = null;
                    this.loyaltyCurrencyFieldSpecified = false;
                    return;
                }
                this.loyaltyCurrencyField = value;
                this.loyaltyCurrencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentTotalsSpecified {
            get {
                return (this.paymentTotalsFieldSpecified || (this.PaymentTotalsLength() > 0));
            }
            set {
                this.paymentTotalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyTotalsSpecified {
            get {
                return (this.loyaltyTotalsFieldSpecified || (this.LoyaltyTotalsLength() > 0));
            }
            set {
                this.loyaltyTotalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentInstrumentType")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PaymentInstrumentTypeAsElement {
            get {
                return this.PaymentInstrumentType;
            }
            set {
                this.PaymentInstrumentType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentInstrumentTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentInstrumentTypeSpecified {
            get {
                return this.paymentInstrumentTypeFieldSpecified;
            }
            set {
                this.paymentInstrumentTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string AcquirerIDAsElement {
            get {
                return this.AcquirerID;
            }
            set {
                this.AcquirerID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AcquirerIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AcquirerIDSpecified {
            get {
                return this.acquirerIDFieldSpecified;
            }
            set {
                this.acquirerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorCondition")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ErrorConditionAsElement {
            get {
                return this.ErrorCondition;
            }
            set {
                this.ErrorCondition = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ErrorConditionAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ErrorConditionSpecified {
            get {
                return this.errorConditionFieldSpecified;
            }
            set {
                this.errorConditionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HostReconciliationID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string HostReconciliationIDAsElement {
            get {
                return this.HostReconciliationID;
            }
            set {
                this.HostReconciliationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool HostReconciliationIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool HostReconciliationIDSpecified {
            get {
                return this.hostReconciliationIDFieldSpecified;
            }
            set {
                this.hostReconciliationIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CardBrand")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CardBrandAsElement {
            get {
                return this.CardBrand;
            }
            set {
                this.CardBrand = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardBrandAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardBrandSpecified {
            get {
                return this.cardBrandFieldSpecified;
            }
            set {
                this.cardBrandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POIID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string POIIDAsElement {
            get {
                return this.POIID;
            }
            set {
                this.POIID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool POIIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool POIIDSpecified {
            get {
                return this.pOIIDFieldSpecified;
            }
            set {
                this.pOIIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SaleID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SaleIDAsElement {
            get {
                return this.SaleID;
            }
            set {
                this.SaleID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleIDSpecified {
            get {
                return this.saleIDFieldSpecified;
            }
            set {
                this.saleIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string OperatorIDAsElement {
            get {
                return this.OperatorID;
            }
            set {
                this.OperatorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorIDSpecified {
            get {
                return this.operatorIDFieldSpecified;
            }
            set {
                this.operatorIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShiftNumber")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ShiftNumberAsElement {
            get {
                return this.ShiftNumber;
            }
            set {
                this.ShiftNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShiftNumberAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShiftNumberSpecified {
            get {
                return this.shiftNumberFieldSpecified;
            }
            set {
                this.shiftNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TotalsGroupID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TotalsGroupIDAsElement {
            get {
                return this.TotalsGroupID;
            }
            set {
                this.TotalsGroupID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalsGroupIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalsGroupIDSpecified {
            get {
                return this.totalsGroupIDFieldSpecified;
            }
            set {
                this.totalsGroupIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrency")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PaymentCurrencyAsElement {
            get {
                return this.PaymentCurrency;
            }
            set {
                this.PaymentCurrency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentCurrencyAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentCurrencySpecified {
            get {
                return this.paymentCurrencyFieldSpecified;
            }
            set {
                this.paymentCurrencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyUnit")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyUnitAsElement {
            get {
                return this.LoyaltyUnit;
            }
            set {
                this.LoyaltyUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyUnitAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyUnitDefaultValue {
            get {
                return this.loyaltyUnitDefaultValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyUnitSpecified {
            get {
                return this.loyaltyUnitFieldSpecified;
            }
            set {
                this.loyaltyUnitFieldSpecified = value;
                if ((this.loyaltyUnitFieldSpecified && (this.loyaltyUnitField == null))) {
                    this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyCurrency")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyCurrencyAsElement {
            get {
                return this.LoyaltyCurrency;
            }
            set {
                this.LoyaltyCurrency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyCurrencyAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyCurrencySpecified {
            get {
                return this.loyaltyCurrencyFieldSpecified;
            }
            set {
                this.loyaltyCurrencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.PaymentTotalsLength() > 0)) {
                    return true;
                }
                if ((this.LoyaltyTotalsLength() > 0)) {
                    return true;
                }
                if (((this.PaymentInstrumentType != null) 
                            && (this.PaymentInstrumentTypeSpecified == true))) {
                    return true;
                }
                if (((this.AcquirerID != null) 
                            && (this.AcquirerIDSpecified == true))) {
                    return true;
                }
                if (((this.ErrorCondition != null) 
                            && (this.ErrorConditionSpecified == true))) {
                    return true;
                }
                if (((this.HostReconciliationID != null) 
                            && (this.HostReconciliationIDSpecified == true))) {
                    return true;
                }
                if (((this.CardBrand != null) 
                            && (this.CardBrandSpecified == true))) {
                    return true;
                }
                if (((this.POIID != null) 
                            && (this.POIIDSpecified == true))) {
                    return true;
                }
                if (((this.SaleID != null) 
                            && (this.SaleIDSpecified == true))) {
                    return true;
                }
                if (((this.OperatorID != null) 
                            && (this.OperatorIDSpecified == true))) {
                    return true;
                }
                if (((this.ShiftNumber != null) 
                            && (this.ShiftNumberSpecified == true))) {
                    return true;
                }
                if (((this.TotalsGroupID != null) 
                            && (this.TotalsGroupIDSpecified == true))) {
                    return true;
                }
                if (((this.PaymentCurrency != null) 
                            && (this.PaymentCurrencySpecified == true))) {
                    return true;
                }
                if (((this.LoyaltyUnit != null) 
                            && (this.LoyaltyUnitSpecified == true))) {
                    return true;
                }
                if (((this.LoyaltyCurrency != null) 
                            && (this.LoyaltyCurrencySpecified == true))) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TransactionTotalsTypeClassName {
            get {
                return "TransactionTotalsType";
            }
        }
        
        public int PaymentTotalsLength() {
            if ((this.paymentTotalsField == null)) {
                return 0;
            }
            return this.paymentTotalsField.Length;
        }
        
        public PaymentTotalsType PaymentTotalsGetItem(int index) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return null;
                }
                return this.paymentTotalsField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool PaymentTotalsSetItem(int index, PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return false;
                }
                this.paymentTotalsField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool PaymentTotalsAddItem(PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                PaymentTotalsType[] arrayItem = new PaymentTotalsType[(this.paymentTotalsField.Length + 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < this.paymentTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.paymentTotalsField[loopCounter];
                }
                arrayItem[loopCounter] = value;
                this.PaymentTotals = arrayItem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool PaymentTotalsRemoveItem(int index) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return false;
                }
                PaymentTotalsType[] arrayItem = new PaymentTotalsType[(this.paymentTotalsField.Length - 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.paymentTotalsField[loopCounter];
                }
                loopCounter = (loopCounter + 1);
                for (; (loopCounter < this.paymentTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[(loopCounter - 1)] = this.paymentTotalsField[loopCounter];
                }
                this.PaymentTotals = arrayItem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int PaymentTotalsInsertItem(int index, PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return -1;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    if (this.PaymentTotalsAddItem(value)) {
                        return this.PaymentTotalsLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                PaymentTotalsType[] arrayItem = new PaymentTotalsType[(this.paymentTotalsField.Length + 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.paymentTotalsField[loopCounter];
                }
                arrayItem[index] = value;
                for (int loop = index; (loopCounter < this.paymentTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[(loop + 1)] = this.paymentTotalsField[loopCounter];
                    loop = (loop + 1);
                }
                this.PaymentTotals = arrayItem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
        
        public int LoyaltyTotalsLength() {
            if ((this.loyaltyTotalsField == null)) {
                return 0;
            }
            return this.loyaltyTotalsField.Length;
        }
        
        public LoyaltyTotalsType LoyaltyTotalsGetItem(int index) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return null;
                }
                return this.loyaltyTotalsField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool LoyaltyTotalsSetItem(int index, LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return false;
                }
                this.loyaltyTotalsField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool LoyaltyTotalsAddItem(LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                LoyaltyTotalsType[] arrayItem = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length + 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < this.loyaltyTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.loyaltyTotalsField[loopCounter];
                }
                arrayItem[loopCounter] = value;
                this.LoyaltyTotals = arrayItem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool LoyaltyTotalsRemoveItem(int index) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return false;
                }
                LoyaltyTotalsType[] arrayItem = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length - 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.loyaltyTotalsField[loopCounter];
                }
                loopCounter = (loopCounter + 1);
                for (; (loopCounter < this.loyaltyTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[(loopCounter - 1)] = this.loyaltyTotalsField[loopCounter];
                }
                this.LoyaltyTotals = arrayItem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int LoyaltyTotalsInsertItem(int index, LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return -1;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    if (this.LoyaltyTotalsAddItem(value)) {
                        return this.LoyaltyTotalsLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyTotalsType[] arrayItem = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length + 1)];
                int loopCounter;
                for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
                    arrayItem[loopCounter] = this.loyaltyTotalsField[loopCounter];
                }
                arrayItem[index] = value;
                for (int loop = index; (loopCounter < this.loyaltyTotalsField.Length); loopCounter = (loopCounter + 1)) {
                    arrayItem[(loop + 1)] = this.loyaltyTotalsField[loopCounter];
                    loop = (loop + 1);
                }
                this.LoyaltyTotals = arrayItem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
