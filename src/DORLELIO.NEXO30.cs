namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("03473319-8236-4f90-8143-f64392916205")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleProfileType : object, ISaleProfileType {
        private string serviceProfilesField;
        
        private string genericProfileField;
        
        private string genericProfileDefaultValue = "Standard";
        
        private bool serviceProfilesFieldSpecified = false;

        private bool genericProfileFieldSpecified = false;

        public SaleProfileType() {
            this.genericProfileField = this.genericProfileDefaultValue;
            
        }

        public SaleProfileType(SaleProfileType value) {
            if ((value != null)) {
                this.ServiceProfiles = value.ServiceProfiles;
                this.GenericProfile = value.GenericProfile;
                this.ServiceProfilesSpecified = value.ServiceProfilesSpecified;
                this.GenericProfileSpecified = value.GenericProfileSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceProfiles {
            get {
                return this.serviceProfilesField;
            }
            set {
                if ((value == null)) {
                    this.serviceProfilesField = default;
                    this.serviceProfilesFieldSpecified = false;
                }
                else {
                    this.serviceProfilesField = value;
                    this.serviceProfilesFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Standard")]
        public string GenericProfile {
            get {
                return this.genericProfileField;
            }
            set {
                if (((value == this.GenericProfileDefaultValue) 
                            || (value == null))) {
                    this.genericProfileField = this.GenericProfileDefaultValue;
                    this.genericProfileFieldSpecified = false;
                }
                else {
                    this.genericProfileField = value;
                    this.genericProfileFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ServiceProfilesSpecified {
            get {
                return this.serviceProfilesFieldSpecified;
            }
            set {
                this.serviceProfilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("GenericProfile")]
        [Newtonsoft.Json.JsonIgnore()]
        public string GenericProfileAsElement {
            get {
                return this.GenericProfile;
            }
            set {
                this.GenericProfile = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool GenericProfileAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string GenericProfileDefaultValue {
            get {
                return this.genericProfileDefaultValue;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool GenericProfileSpecified {
            get {
                return this.genericProfileFieldSpecified;
            }
            set {
                this.genericProfileFieldSpecified = value;
                if ((this.genericProfileFieldSpecified && (this.genericProfileField == null))) {
                    this.genericProfileField = this.genericProfileDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.ServiceProfiles != null) 
                            && (this.ServiceProfilesSpecified == true)) 
                            || ((this.GenericProfile != null) 
                            && (this.GenericProfileSpecified == true)))) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SaleProfileTypeClassName {
            get {
                return "SaleProfileType";
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("a67bbb53-ee8c-49a3-8fed-2b3c5a41000b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SponsoredMerchantType : object, ISponsoredMerchantType {
        private string merchantNameField;
        
        private string merchantAddressField;
        
        private string merchantCountryField;
        
        private string merchantCategoryCodeField;
        
        private string registrationIDField;

        private bool merchantNameFieldSpecified = false;

        private bool merchantAddressFieldSpecified = false;

        private bool merchantCountryFieldSpecified = false;

        private bool merchantCategoryCodeFieldSpecified = false;

        private bool registrationIDFieldSpecified = false;

        public SponsoredMerchantType() {
            
        }

        public SponsoredMerchantType(SponsoredMerchantType value) {
            if ((value != null)) {
                this.MerchantName = value.MerchantName;
                this.MerchantAddress = value.MerchantAddress;
                this.MerchantCountry = value.MerchantCountry;
                this.MerchantCategoryCode = value.MerchantCategoryCode;
                this.RegistrationID = value.RegistrationID;
                this.MerchantNameSpecified = value.MerchantNameSpecified;
                this.MerchantAddressSpecified = value.MerchantAddressSpecified;
                this.MerchantCountrySpecified = value.MerchantCountrySpecified;
                this.MerchantCategoryCodeSpecified = value.MerchantCategoryCodeSpecified;
                this.RegistrationIDSpecified = value.RegistrationIDSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantName {
            get {
                return this.merchantNameField;
            }
            set {
                if ((value == null)) {
                    this.merchantNameField = default;
                    this.merchantNameFieldSpecified = false;
                }
                else {
                    this.merchantNameField = value;
                    this.merchantNameFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantAddress {
            get {
                return this.merchantAddressField;
            }
            set {
                if ((value == null)) {
                    this.merchantAddressField = default;
                    this.merchantAddressFieldSpecified = false;
                }
                else {
                    this.merchantAddressField = value;
                    this.merchantAddressFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantCountry {
            get {
                return this.merchantCountryField;
            }
            set {
                if ((value == null)) {
                    this.merchantCountryField = default;
                    this.merchantCountryFieldSpecified = false;
                }
                else {
                    this.merchantCountryField = value;
                    this.merchantCountryFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantCategoryCode {
            get {
                return this.merchantCategoryCodeField;
            }
            set {
                if ((value == null)) {
                    this.merchantCategoryCodeField = default;
                    this.merchantCategoryCodeFieldSpecified = false;
                }
                else {
                    this.merchantCategoryCodeField = value;
                    this.merchantCategoryCodeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegistrationID {
            get {
                return this.registrationIDField;
            }
            set {
                if ((value == null)) {
                    this.registrationIDField = default;
                    this.registrationIDFieldSpecified = false;
                }
                else {
                    this.registrationIDField = value;
                    this.registrationIDFieldSpecified = true;
                }
            }
        }
        [System.Xml.Serialization.XmlElement("MerchantName")]
        [Newtonsoft.Json.JsonIgnore()]
        public string MerchantNameAsElement {
            get {
                return this.MerchantName;
            }
            set {
                this.MerchantName = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantNameAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantNameSpecified {
            get {
                return this.merchantNameFieldSpecified;
            }
            set {
                this.merchantNameFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("MerchantAddress")]
        [Newtonsoft.Json.JsonIgnore()]
        public string MerchantAddressAsElement {
            get {
                return this.MerchantAddress;
            }
            set {
                this.MerchantAddress = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantAddressAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantAddressSpecified {
            get {
                return this.merchantAddressFieldSpecified;
            }
            set {
                this.merchantAddressFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("MerchantCountry")]
        [Newtonsoft.Json.JsonIgnore()]
        public string MerchantCountryAsElement {
            get {
                return this.MerchantCountry;
            }
            set {
                this.MerchantCountry = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantCountryAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantCountrySpecified {
            get {
                return this.merchantCountryFieldSpecified;
            }
            set {
                this.merchantCountryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("MerchantCategoryCode")]
        [Newtonsoft.Json.JsonIgnore()]
        public string MerchantCategoryCodeAsElement {
            get {
                return this.MerchantCategoryCode;
            }
            set {
                this.MerchantCategoryCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantCategoryCodeAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MerchantCategoryCodeSpecified {
            get {
                return this.merchantCategoryCodeFieldSpecified;
            }
            set {
                this.merchantCategoryCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("RegistrationID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string RegistrationIDAsElement {
            get {
                return this.RegistrationID;
            }
            set {
                this.RegistrationID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RegistrationIDAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RegistrationIDSpecified {
            get {
                return this.registrationIDFieldSpecified;
            }
            set {
                this.registrationIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.MerchantName != null) 
                            && (this.MerchantNameSpecified == true)) 
                            || ((this.MerchantAddress != null) 
                            && (this.MerchantAddressSpecified == true)) 
                            || ((this.MerchantCountry != null) 
                            && (this.MerchantCountrySpecified == true)) 
                            || ((this.MerchantCategoryCode != null) 
                            && (this.MerchantCategoryCodeSpecified == true)) 
                            || ((this.RegistrationID != null) 
                            && (this.RegistrationIDSpecified == true)))) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SponsoredMerchantTypeClassName {
            get {
                return "SponsoredMerchantType";
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("e9145d55-b3df-4ce5-9191-ff80a1049bef")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleToIssuerDataType : object, ISaleToIssuerDataType {
        
        private string statementReferenceField;

        private bool statementReferenceFieldSpecified = false;

        public SaleToIssuerDataType() {
            
        }

        public SaleToIssuerDataType(SaleToIssuerDataType value) {
            if ((value != null)) {
                this.StatementReference = value.StatementReference;
                this.StatementReferenceSpecified = value.StatementReferenceSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StatementReference {
            get {
                return this.statementReferenceField;
            }
            set {
                if ((value == null)) {
                    this.statementReferenceField = default;
                    this.statementReferenceFieldSpecified = false;
                }
                else {
                    this.statementReferenceField = value;
                    this.statementReferenceFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool StatementReferenceSpecified {
            get {
                return this.statementReferenceFieldSpecified;
            }
            set {
                this.statementReferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.StatementReference == null) 
                            || (this.StatementReferenceSpecified == false)))) {
                    return false;
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SaleToIssuerDataTypeClassName {
            get {
                return "SaleToIssuerDataType";
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("edeb0c69-47ad-42ca-87d2-e4e6589f2556")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyTransactionType : object, ILoyaltyTransactionType {
        
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        
        private TransactionConditionsType transactionConditionsField = new TransactionConditionsType();
        
        private SaleItemType[] saleItemField = new SaleItemType[0];
        
        private string loyaltyTransactionType1Field;
        
        private string currencyField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified = false;

        private bool originalPOITransactionFieldSpecified = false;

        private bool transactionConditionsFieldSpecified = false;

        private bool saleItemFieldSpecified = false;

        private bool loyaltyTransactionType1FieldSpecified = false;

        private bool currencyFieldSpecified = false;

        public LoyaltyTransactionType() {
            
        }

        public LoyaltyTransactionType(LoyaltyTransactionType value) {
            if ((value != null)) {
                this.OriginalPOITransaction = value.OriginalPOITransaction;
                this.TransactionConditions = value.TransactionConditions;
                this.SaleItem = value.SaleItem;
                this.LoyaltyTransactionType1 = value.LoyaltyTransactionType1;
                this.Currency = value.Currency;
                this.TotalAmount = value.TotalAmount;
                this.TotalAmountSpecified = value.TotalAmountSpecified;
                this.OriginalPOITransactionSpecified = value.OriginalPOITransactionSpecified;
                this.TransactionConditionsSpecified = value.TransactionConditionsSpecified;
                this.SaleItemSpecified = value.SaleItemSpecified;
                this.LoyaltyTransactionType1Specified = value.LoyaltyTransactionType1Specified;
                this.CurrencySpecified = value.CurrencySpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("LoyaltyTransactionType")]
        public string LoyaltyTransactionType1 {
            get {
                return this.loyaltyTransactionType1Field;
            }
            set {
                if ((value == null)) {
                    this.loyaltyTransactionType1Field = default;
                    this.loyaltyTransactionType1FieldSpecified = false;
                }
                else {
                    this.loyaltyTransactionType1Field = value;
                    this.loyaltyTransactionType1FieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                if ((value == null)) {
                    this.currencyField = default;
                    this.currencyFieldSpecified = false;
                }
                else {
                    this.currencyField = value;
                    this.currencyFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                if ((value == 0F)) {
                    this.totalAmountField = 0F;
                    this.totalAmountFieldSpecified = false;
                }
                else {
                    this.totalAmountField = value;
                    this.totalAmountFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OriginalPOITransactionSpecified {
            get {
                return this.originalPOITransactionFieldSpecified || this.OriginalPOITransaction.ObjectHasBeenSet;
            }
            set {
                this.originalPOITransactionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TransactionConditionsSpecified {
            get {
                return this.transactionConditionsFieldSpecified || this.TransactionConditions.ObjectHasBeenSet;
            }
            set {
                this.transactionConditionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleItemSpecified {
            get {
                return this.saleItemFieldSpecified || (this.SaleItemLength() > 0);
            }
            set {
                this.saleItemFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LoyaltyTransactionType1")]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyTransactionType1AsElement {
            get {
                return this.LoyaltyTransactionType1;
            }
            set {
                this.LoyaltyTransactionType1 = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyTransactionType1AsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyTransactionType1Specified {
            get {
                return this.loyaltyTransactionType1FieldSpecified;
            }
            set {
                this.loyaltyTransactionType1FieldSpecified = value;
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

        [System.Xml.Serialization.XmlElement("TotalAmount")]
        [Newtonsoft.Json.JsonIgnore()]
        public double TotalAmountAsElement {
            get {
                return this.TotalAmount;
            }
            set {
                this.TotalAmount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TotalAmountAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.OriginalPOITransaction != null) 
                            && (this.OriginalPOITransactionSpecified == true)) 
                            || ((this.TransactionConditions != null) 
                            && (this.TransactionConditionsSpecified == true)) 
                            || (this.SaleItemLength() != 0) 
                            || ((this.LoyaltyTransactionType1 != null) 
                            && (this.LoyaltyTransactionType1Specified == true)) 
                            || ((this.Currency != null) 
                            && (this.CurrencySpecified == true)) 
                            || ((this.TotalAmount != 0) 
                            && (this.TotalAmountSpecified == true)))) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyTransactionTypeClassName {
            get {
                return "LoyaltyTransactionType";
            }
        }
        
        public int SaleItemLength() {
            if ((this.saleItemField == null)) {
                return 0;
            }
            else {
                return this.saleItemField.Length;
            }
        }
        
        public SaleItemType SaleItemGetItem(int index) {
            try {
                if ((this.saleItemField == null)) {
                    return default;
                }
                if ((0 > index)) {
                    return default;
                }
                if ((this.saleItemField.Length <= index)) {
                    return default;
                }
                return this.saleItemField[index];
            }
            catch (System.Exception ) {
                return default;
            }
        }
        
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
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool SaleItemAddItem(SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                SaleItemType[] arrayItem = new SaleItemType[(this.saleItemField.Length + 1)];
                System.Int32 loopCount;
                for (loopCount = 0; (loopCount < this.saleItemField.Length); loopCount = (loopCount + 1)) {
                    arrayItem[loopCount] = this.saleItemField[loopCount];
                }
                arrayItem[loopCount] = value;
                this.SaleItem = arrayItem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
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
                SaleItemType[] arrayItem = new SaleItemType[(this.saleItemField.Length - 1)];
                System.Int32 loopCount;
                for (loopCount = 0; (loopCount < index); loopCount = (loopCount + 1)) {
                    arrayItem[loopCount] = this.saleItemField[loopCount];
                }
                for (loopCount = (index + 1); (loopCount < this.saleItemField.Length); loopCount = (loopCount + 1)) {
                    arrayItem[(loopCount - 1)] = this.saleItemField[loopCount];
                }
                this.SaleItem = arrayItem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int SaleItemInsertItem(int index, SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return -1;
                }
                if ((this.saleItemField.Length <= index)) {
                    if (this.SaleItemAddItem(value)) {
                        return this.SaleItemLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                SaleItemType[] arrayItem = new SaleItemType[(this.saleItemField.Length + 1)];
                System.Int32 loopCount;
                for (loopCount = 0; (loopCount < index); loopCount = (loopCount + 1)) {
                    arrayItem[loopCount] = this.saleItemField[loopCount];
                }
                arrayItem[index] = value;
                System.Int32 remaining = (index + 1);
                for (; (loopCount < this.saleItemField.Length); loopCount = (loopCount + 1)) {
                    arrayItem[remaining] = this.saleItemField[loopCount];
                    remaining = (remaining + 1);
                }
                this.SaleItem = arrayItem;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
