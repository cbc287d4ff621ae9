#pragma warning disable 1591

namespace NEXO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CardAcquisitionTransactionType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("6ed136af-455c-46b2-9559-9f58785fdc94")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardAcquisitionTransactionType : ICardAcquisitionTransactionType {

        private string[] allowedPaymentBrandField = new string[0];

        private bool allowedPaymentBrandFieldSpecified;

        private string[] allowedLoyaltyBrandField = new string[0];

        private bool allowedLoyaltyBrandFieldSpecified;

        private string[] forceEntryModeField = new string[0];

        private bool forceEntryModeFieldSpecified;

        private string loyaltyHandlingField;

        private bool loyaltyHandlingFieldSpecified;

        private string customerLanguageField;

        private bool customerLanguageFieldSpecified;

        private bool forceCustomerSelectionFlagField;

        private bool forceCustomerSelectionFlagFieldSpecified;

        private double totalAmountField;

        private bool totalAmountFieldSpecified;

        private string paymentTypeField;

        private bool paymentTypeFieldSpecified;

        private bool cashBackFlagField;

        private bool cashBackFlagFieldSpecified;

        private bool forceCustomerSelectionFlagDefaultValue;

        private string loyaltyHandlingDefaultValue = "Allowed";
        
        public CardAcquisitionTransactionType() {
            this.loyaltyHandlingField = this.loyaltyHandlingDefaultValue;
            this.forceCustomerSelectionFlagField = this.forceCustomerSelectionFlagDefaultValue;
        }

        public CardAcquisitionTransactionType(CardAcquisitionTransactionType value) {
            if (value != null) {
                this.AllowedPaymentBrand = value.AllowedPaymentBrand;
                this.AllowedLoyaltyBrand = value.AllowedLoyaltyBrand;
                this.ForceEntryMode = value.ForceEntryMode;
                this.LoyaltyHandling = value.LoyaltyHandling;
                this.CustomerLanguage = value.CustomerLanguage;
                this.ForceCustomerSelectionFlag = value.ForceCustomerSelectionFlag;
                this.TotalAmount = value.TotalAmount;
                this.TotalAmountSpecified = value.TotalAmountSpecified;
                this.PaymentType = value.PaymentType;
                this.CashBackFlag = value.CashBackFlag;
                this.CashBackFlagSpecified = value.CashBackFlagSpecified;
                this.AllowedPaymentBrandSpecified = value.AllowedPaymentBrandSpecified;
                this.AllowedLoyaltyBrandSpecified = value.AllowedLoyaltyBrandSpecified;
                this.ForceEntryModeSpecified = value.ForceEntryModeSpecified;
                this.LoyaltyHandlingSpecified = value.LoyaltyHandlingSpecified;
                this.CustomerLanguageSpecified = value.CustomerLanguageSpecified;
                this.ForceCustomerSelectionFlagSpecified = value.ForceCustomerSelectionFlagSpecified;
                this.PaymentTypeSpecified = value.PaymentTypeSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedPaymentBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedPaymentBrand {
            get {
                return this.allowedPaymentBrandField;
            }
            set {
                if ((value == null)) {
                    this.allowedPaymentBrandField = new string[0];
                    this.allowedPaymentBrandFieldSpecified = false;
                }
                else {
                    this.allowedPaymentBrandField = value;
                    this.allowedPaymentBrandFieldSpecified = (this.AllowedPaymentBrandLength() > 0);
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLoyaltyBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedLoyaltyBrand {
            get {
                return this.allowedLoyaltyBrandField;
            }
            set {
                if ((value == null)) {
                    this.allowedLoyaltyBrandField = new string[0];
                    this.allowedLoyaltyBrandFieldSpecified = false;
                }
                else {
                    this.allowedLoyaltyBrandField = value;
                    this.allowedLoyaltyBrandFieldSpecified = (this.AllowedLoyaltyBrandLength() > 0);
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ForceEntryMode {
            get {
                return this.forceEntryModeField;
            }
            set {
                if ((value == null)) {
                    this.forceEntryModeField = new string[0];
                    this.forceEntryModeFieldSpecified = false;
                }
                else {
                    this.forceEntryModeField = value;
                    this.forceEntryModeFieldSpecified = (this.ForceEntryModeLength() > 0);
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Allowed")]
        public string LoyaltyHandling {
            get {
                return this.loyaltyHandlingField;
            }
            set {
                if (((value == this.LoyaltyHandlingDefaultValue) 
                            || (value == null))) {
                    this.loyaltyHandlingField = LoyaltyHandlingDefaultValue;
                    this.loyaltyHandlingFieldSpecified = false;
                }
                else {
                    this.loyaltyHandlingField = value;
                    this.loyaltyHandlingFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                if ((value == null)) {
                    this.customerLanguageField = null;
                    this.customerLanguageFieldSpecified = false;
                }
                else {
                    this.customerLanguageField = value;
                    this.customerLanguageFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ForceCustomerSelectionFlag {
            get {
                return this.forceCustomerSelectionFlagField;
            }
            set {
                if ((value == this.ForceCustomerSelectionFlagDefaultValue)) {
                    this.forceCustomerSelectionFlagField = ForceCustomerSelectionFlagDefaultValue;
                    this.forceCustomerSelectionFlagFieldSpecified = false;
                }
                else {
                    this.forceCustomerSelectionFlagField = value;
                    this.forceCustomerSelectionFlagFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                if ((value == 0)) {
                    this.totalAmountField = 0d;
                    this.totalAmountFieldSpecified = false;
                }
                else {
                    this.totalAmountField = value;
                    this.totalAmountFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                if ((value == null)) {
                    this.paymentTypeField = null;
                    this.paymentTypeFieldSpecified = false;
                }
                else {
                    this.paymentTypeField = value;
                    this.paymentTypeFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CashBackFlag {
            get {
                return this.cashBackFlagField;
            }
            set {
                if (value == false) {
                    this.cashBackFlagField = false;
                    this.cashBackFlagFieldSpecified = false;
                }
                else {
                    this.cashBackFlagField = value;
                    this.cashBackFlagFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashBackFlagSpecified {
            get {
                return this.cashBackFlagFieldSpecified;
            }
            set {
                this.cashBackFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AllowedPaymentBrandSpecified {
            get {
                return (this.allowedPaymentBrandFieldSpecified || (this.AllowedPaymentBrandLength() > 0));
            }
            set {
                this.allowedPaymentBrandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AllowedLoyaltyBrandSpecified {
            get {
                return (this.allowedLoyaltyBrandFieldSpecified || (this.AllowedLoyaltyBrandLength() > 0));
            }
            set {
                this.allowedLoyaltyBrandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ForceEntryModeSpecified {
            get {
                return (this.forceEntryModeFieldSpecified || (this.ForceEntryModeLength() > 0));
            }
            set {
                this.forceEntryModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyHandling")]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyHandlingAsElement {
            get {
                return this.LoyaltyHandling;
            }
            set {
                this.LoyaltyHandling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyHandlingAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyHandlingDefaultValue {
            get {
                return this.loyaltyHandlingDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyHandlingSpecified {
            get {
                return this.loyaltyHandlingFieldSpecified;
            }
            set {
                this.loyaltyHandlingFieldSpecified = value;
                if ((this.loyaltyHandlingFieldSpecified 
                            && (this.loyaltyHandlingField == null))) {
                    this.loyaltyHandlingField = this.loyaltyHandlingDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerLanguage")]
        [Newtonsoft.Json.JsonIgnore()]
        public string CustomerLanguageAsElement {
            get {
                return this.CustomerLanguage;
            }
            set {
                this.CustomerLanguage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CustomerLanguageAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CustomerLanguageSpecified {
            get {
                return this.customerLanguageFieldSpecified;
            }
            set {
                this.customerLanguageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForceCustomerSelectionFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ForceCustomerSelectionFlagAsElement {
            get {
                return this.ForceCustomerSelectionFlag;
            }
            set {
                this.ForceCustomerSelectionFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ForceCustomerSelectionFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ForceCustomerSelectionFlagDefaultValue {
            get {
                return this.forceCustomerSelectionFlagDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ForceCustomerSelectionFlagSpecified {
            get {
                return this.forceCustomerSelectionFlagFieldSpecified;
            }
            set {
                this.forceCustomerSelectionFlagFieldSpecified = value;
                if ((this.forceCustomerSelectionFlagFieldSpecified 
                            && !this.forceCustomerSelectionFlagField)) {
                    this.forceCustomerSelectionFlagField = this.forceCustomerSelectionFlagDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TotalAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double TotalAmountAsElement {
            get {
                return this.TotalAmount;
            }
            set {
                this.TotalAmount = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TotalAmountAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentType")]
        [Newtonsoft.Json.JsonIgnore()]
        public string PaymentTypeAsElement {
            get {
                return this.PaymentType;
            }
            set {
                this.PaymentType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaymentTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CashBackFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CashBackFlagAsElement {
            get {
                return this.CashBackFlag;
            }
            set {
                this.CashBackFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CashBackFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((((((((this.AllowedPaymentBrandLength() == 0) 
                            && (this.AllowedLoyaltyBrandLength() == 0)) 
                            && (this.ForceEntryModeLength() == 0)) 
                            && ((this.LoyaltyHandling == null) 
                            || (this.LoyaltyHandlingSpecified == false))) 
                            && ((this.CustomerLanguage == null) 
                            || (this.CustomerLanguageSpecified == false))) 
                            && ((this.ForceCustomerSelectionFlag == false) 
                            || (this.ForceCustomerSelectionFlagSpecified == false))) 
                            && ((this.TotalAmount == 0) 
                            || (this.TotalAmountSpecified == false))) 
                            && ((this.PaymentType == null) 
                            || (this.PaymentTypeSpecified == false))) 
                            && ((this.CashBackFlag == false) 
                            || (this.CashBackFlagSpecified == false)))) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string CardAcquisitionTransactionTypeClassName {
            get {
                return "CardAcquisitionTransactionType";
            }
        }
        
        /// <remarks/>
        public int AllowedPaymentBrandLength() {
            if ((this.allowedPaymentBrandField == null)) {
                return 0;
            }
            else {
                return this.allowedPaymentBrandField.Length;
            }
        }
        
        /// <remarks/>
        public string AllowedPaymentBrandGetItem(int index) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return null;
                }
                return this.allowedPaymentBrandField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool AllowedPaymentBrandSetItem(int index, string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return false;
                }
                this.allowedPaymentBrandField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool AllowedPaymentBrandAddItem(string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedPaymentBrandField.Length + 1)];
                int index;
                for (index = 0; (index < this.allowedPaymentBrandField.Length); index = (index + 1)) {
                    copyArray[index] = this.allowedPaymentBrandField[index];
                }
                copyArray[index] = value;
                this.AllowedPaymentBrand = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool AllowedPaymentBrandRemoveItem(int index) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedPaymentBrandField.Length - 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.allowedPaymentBrandField[index_0];
                }
                for (index_0 = (index_0 + 1); (index_0 < this.allowedPaymentBrandField.Length); index_0 = (index_0 + 1)) {
                    copyArray[(index_0 - 1)] = this.allowedPaymentBrandField[index_0];
                }
                this.AllowedPaymentBrand = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public int AllowedPaymentBrandInsertItem(int index, string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return -1;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    if (this.AllowedPaymentBrandAddItem(value)) {
                        return this.AllowedPaymentBrandLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedPaymentBrandField.Length + 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.allowedPaymentBrandField[index_0];
                }
                copyArray[index_0] = value;
                for (int index_1 = index_0; (index_1 < this.allowedPaymentBrandField.Length); index_1 = (index_1 + 1)) {
                    copyArray[(index_1 + 1)] = this.allowedPaymentBrandField[index_1];
                }
                this.AllowedPaymentBrand = copyArray;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
        }
        
        /// <remarks/>
        public int AllowedLoyaltyBrandLength() {
            if ((this.allowedLoyaltyBrandField == null)) {
                return 0;
            }
            else {
                return this.allowedLoyaltyBrandField.Length;
            }
        }
        
        /// <remarks/>
        public string AllowedLoyaltyBrandGetItem(int index) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return null;
                }
                return this.allowedLoyaltyBrandField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool AllowedLoyaltyBrandSetItem(int index, string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return false;
                }
                this.allowedLoyaltyBrandField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool AllowedLoyaltyBrandAddItem(string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedLoyaltyBrandField.Length + 1)];
                int index;
                for (index = 0; (index < this.allowedLoyaltyBrandField.Length); index = (index + 1)) {
                    copyArray[index] = this.allowedLoyaltyBrandField[index];
                }
                copyArray[index] = value;
                this.AllowedLoyaltyBrand = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool AllowedLoyaltyBrandRemoveItem(int index) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedLoyaltyBrandField.Length - 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.allowedLoyaltyBrandField[index_0];
                }
                for (index_0 = (index_0 + 1); (index_0 < this.allowedLoyaltyBrandField.Length); index_0 = (index_0 + 1)) {
                    copyArray[(index_0 - 1)] = this.allowedLoyaltyBrandField[index_0];
                }
                this.AllowedLoyaltyBrand = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public int AllowedLoyaltyBrandInsertItem(int index, string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return -1;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    if (this.AllowedLoyaltyBrandAddItem(value)) {
                        return this.AllowedLoyaltyBrandLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] copyArray;
                copyArray = new string[(this.allowedLoyaltyBrandField.Length + 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.allowedLoyaltyBrandField[index_0];
                }
                copyArray[index_0] = value;
                for (int index_1 = index_0; (index_1 < this.allowedLoyaltyBrandField.Length); index_1 = (index_1 + 1)) {
                    copyArray[(index_1 + 1)] = this.allowedLoyaltyBrandField[index_1];
                }
                this.AllowedLoyaltyBrand = copyArray;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
        }
        
        /// <remarks/>
        public int ForceEntryModeLength() {
            if ((this.forceEntryModeField == null)) {
                return 0;
            }
            else {
                return this.forceEntryModeField.Length;
            }
        }
        
        /// <remarks/>
        public string ForceEntryModeGetItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return null;
                }
                return this.forceEntryModeField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool ForceEntryModeSetItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }
                this.forceEntryModeField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool ForceEntryModeAddItem(string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.forceEntryModeField.Length + 1)];
                int index;
                for (index = 0; (index < this.forceEntryModeField.Length); index = (index + 1)) {
                    copyArray[index] = this.forceEntryModeField[index];
                }
                copyArray[index] = value;
                this.ForceEntryMode = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool ForceEntryModeRemoveItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }
                string[] copyArray;
                copyArray = new string[(this.forceEntryModeField.Length - 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.forceEntryModeField[index_0];
                }
                for (index_0 = (index_0 + 1); (index_0 < this.forceEntryModeField.Length); index_0 = (index_0 + 1)) {
                    copyArray[(index_0 - 1)] = this.forceEntryModeField[index_0];
                }
                this.ForceEntryMode = copyArray;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <remarks/>
        public int ForceEntryModeInsertItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return -1;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    if (this.ForceEntryModeAddItem(value)) {
                        return this.ForceEntryModeLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] copyArray;
                copyArray = new string[(this.forceEntryModeField.Length + 1)];
                int index_0;
                for (index_0 = 0; (index_0 < index); index_0 = (index_0 + 1)) {
                    copyArray[index_0] = this.forceEntryModeField[index_0];
                }
                copyArray[index_0] = value;
                for (int index_1 = index_0; (index_1 < this.forceEntryModeField.Length); index_1 = (index_1 + 1)) {
                    copyArray[(index_1 + 1)] = this.forceEntryModeField[index_1];
                }
                this.ForceEntryMode = copyArray;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
        }
    }
}

#pragma warning restore 1591
