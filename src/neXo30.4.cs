using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;

namespace NEXO {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1B341A8D-420B-4FD8-89C0-A145F5F21B03")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CustomerOrderType : ICustomerOrderType {
        
        private string additionalInformationField;
        
        private string customerOrderIDField;
        
        private bool openOrderStateField;
        
        private string startDateField;
        
        private string endDateField;
        
        private bool endDateFieldSpecified;
        
        private double forecastedAmountField;
        
        private double currentAmountField;
        
        private string currencyField;
        
        private string accessedByField;
        
        private bool additionalInformationFieldSpecified;
        
        private bool customerOrderIDFieldSpecified;
        
        private bool openOrderStateDefaultValue = false;

        private bool openOrderStateFieldSpecified;
        
        private bool startDateFieldSpecified;
        
        private bool forecastedAmountFieldSpecified;
        
        private bool currentAmountFieldSpecified;
        
        private bool currencyFieldSpecified;
        
        private bool accessedByFieldSpecified;
        
        public CustomerOrderType() {
            this.openOrderStateField = this.openOrderStateDefaultValue;
        }

        public CustomerOrderType(CustomerOrderType value) { 
            if ((value != null)) {
                this.AdditionalInformation = value.AdditionalInformation;
                this.CustomerOrderID = value.CustomerOrderID;
                this.OpenOrderState = value.OpenOrderState;
                this.StartDate = value.StartDate;
                this.EndDate = value.EndDate;
                this.EndDateSpecified = value.EndDateSpecified;
                this.ForecastedAmount = value.ForecastedAmount;
                this.CurrentAmount = value.CurrentAmount;
                this.Currency = value.Currency;
                this.AccessedBy = value.AccessedBy;
                this.AdditionalInformationSpecified = value.AdditionalInformationSpecified;
                this.CustomerOrderIDSpecified = value.CustomerOrderIDSpecified;
                this.OpenOrderStateSpecified = value.OpenOrderStateSpecified;
                this.StartDateSpecified = value.StartDateSpecified;
                this.ForecastedAmountSpecified = value.ForecastedAmountSpecified;
                this.CurrentAmountSpecified = value.CurrentAmountSpecified;
                this.CurrencySpecified = value.CurrencySpecified;
                this.AccessedBySpecified = value.AccessedBySpecified;
            }
        }

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                if ((value == null)) {
                    this.additionalInformationField = null;
                    this.additionalInformationFieldSpecified = false;
					return;
                }
                this.additionalInformationField = value;
				this.additionalInformationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string CustomerOrderID {
            get {
                return this.customerOrderIDField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderIDField = null;
                    this.customerOrderIDFieldSpecified = false;
					return;
                }
                this.customerOrderIDField = value;
				this.customerOrderIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
      
		public bool OpenOrderState {
            get {
                return this.openOrderStateField;
            }
            set {
                if ((value == this.OpenOrderStateDefaultValue)) {
					this.openOrderStateField = this.OpenOrderStateDefaultValue;
                    this.openOrderStateFieldSpecified = false;
					return;
                }
                this.openOrderStateField = value;
				this.openOrderStateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                if ((value == null)) {
                    this.startDateField = null;
                    this.startDateFieldSpecified = false;
					return;
                }
                this.startDateField = value;
				this.startDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                if ((value == null)) {
                    this.endDateField = null;
                    this.endDateFieldSpecified = false;
					return;
                }
                this.endDateField = value;
				this.endDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public double ForecastedAmount {
            get {
                return this.forecastedAmountField;
            }
            set {
                if ((value == 0)) {
                    this.forecastedAmountField = 0D;
                    this.forecastedAmountFieldSpecified = false;
					return;
                }
                this.forecastedAmountField = value;
				this.forecastedAmountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public double CurrentAmount {
            get {
                return this.currentAmountField;
            }
            set {
                if ((value == 0)) {
                    this.currentAmountField = 0D;
                    this.currentAmountFieldSpecified = false;
					return;
                }
                this.currentAmountField = value;
				this.currentAmountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string Currency {
            get {
                return this.currencyField;
            }
            set {
                if ((value == null)) {
                    this.currencyField = null;
                    this.currencyFieldSpecified = false;
					return;
                }
                this.currencyField = value;
				this.currencyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string AccessedBy {
            get {
                return this.accessedByField;
            }
            set {
                if ((value == null)) {
                    this.accessedByField = null;
                    this.accessedByFieldSpecified = false;
					return;
                }
                this.accessedByField = value;
				this.accessedByFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool AdditionalInformationSpecified {
            get {
                return this.additionalInformationFieldSpecified;
            }
            set {
                this.additionalInformationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrderID")]
        [Newtonsoft.Json.JsonIgnore()]
		public string CustomerOrderIDAsElement {
            get {
                return this.CustomerOrderID;
            }
            set {
                this.CustomerOrderID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CustomerOrderIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CustomerOrderIDSpecified {
            get {
                return this.customerOrderIDFieldSpecified;
            }
            set {
                this.customerOrderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpenOrderState")]
        [Newtonsoft.Json.JsonIgnore()]
		public bool OpenOrderStateAsElement {
            get {
                return this.OpenOrderState;
            }
            set {
                this.OpenOrderState = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool OpenOrderStateAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool OpenOrderStateDefaultValue {
            get {
                return this.openOrderStateDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool OpenOrderStateSpecified {
            get {
                return this.openOrderStateFieldSpecified;
            }
            set {
                this.openOrderStateFieldSpecified = value;
                if ((this.openOrderStateFieldSpecified 
                            && (this.openOrderStateField == false))) {
                    this.openOrderStateField = this.openOrderStateDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartDate")]
        [Newtonsoft.Json.JsonIgnore()]
		public string StartDateAsElement {
            get {
                return this.StartDate;
            }
            set {
                this.StartDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool StartDateAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndDate")]
        [Newtonsoft.Json.JsonIgnore()]
		public string EndDateAsElement {
            get {
                return this.EndDate;
            }
            set {
                this.EndDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool EndDateAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForecastedAmount")]
        [Newtonsoft.Json.JsonIgnore()]
		public double ForecastedAmountAsElement {
            get {
                return this.ForecastedAmount;
            }
            set {
                this.ForecastedAmount = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool ForecastedAmountAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool ForecastedAmountSpecified {
            get {
                return this.forecastedAmountFieldSpecified;
            }
            set {
                this.forecastedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentAmount")]
        [Newtonsoft.Json.JsonIgnore()]
		public double CurrentAmountAsElement {
            get {
                return this.CurrentAmount;
            }
            set {
                this.CurrentAmount = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CurrentAmountAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CurrentAmountSpecified {
            get {
                return this.currentAmountFieldSpecified;
            }
            set {
                this.currentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        [Newtonsoft.Json.JsonIgnore()]
		public string CurrencyAsElement {
            get {
                return this.Currency;
            }
            set {
                this.Currency = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CurrencyAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessedBy")]
        [Newtonsoft.Json.JsonIgnore()]
		public string AccessedByAsElement {
            get {
                return this.AccessedBy;
            }
            set {
                this.AccessedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool AccessedByAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool AccessedBySpecified {
            get {
                return this.accessedByFieldSpecified;
            }
            set {
                this.accessedByFieldSpecified = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                return (this.AdditionalInformation != null && this.AdditionalInformationSpecified) 
                        || (this.CustomerOrderID != null && this.CustomerOrderIDSpecified) 
                        || (this.OpenOrderState == true && this.OpenOrderStateSpecified) 
                        || (this.StartDate != null && this.StartDateSpecified) 
                        || (this.EndDate != null && this.EndDateSpecified) 
                        || (this.ForecastedAmount != 0 && this.ForecastedAmountSpecified) 
                        || (this.CurrentAmount != 0 && this.CurrentAmountSpecified) 
                        || (this.Currency != null && this.CurrencySpecified) 
                        || (this.AccessedBy != null && this.AccessedBySpecified);
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string CustomerOrderTypeClassName {
            get {
                return "CustomerOrderType";
            }
        }
    }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6564DE0A-6E9A-442C-9B67-E4EAB28DB7AE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CheckDataType : ICheckDataType {
        
        private string bankIDField;
        
        private string accountNumberField;
        
        private string checkNumberField;
        
        private TrackDataType trackDataField = new TrackDataType();
        
        private string checkCardNumberField;
        
        private string typeCodeField;
        
        private string countryField;
        
        private bool bankIDFieldSpecified;
        
        private bool accountNumberFieldSpecified;
        
        private bool checkNumberFieldSpecified;
        
        private bool trackDataFieldSpecified;
        
        private bool checkCardNumberFieldSpecified;
        
        private string typeCodeDefaultValue = "Personal";

        private bool typeCodeFieldSpecified;
        
        private bool countryFieldSpecified;
        
        public CheckDataType() {
            this.typeCodeField = this.typeCodeDefaultValue;
        }

        public CheckDataType(CheckDataType value) { 
            if ((value != null)) {
                this.BankID = value.BankID;
                this.AccountNumber = value.AccountNumber;
                this.CheckNumber = value.CheckNumber;
                this.TrackData = value.TrackData;
                this.CheckCardNumber = value.CheckCardNumber;
                this.TypeCode = value.TypeCode;
                this.Country = value.Country;
                this.BankIDSpecified = value.BankIDSpecified;
                this.AccountNumberSpecified = value.AccountNumberSpecified;
                this.CheckNumberSpecified = value.CheckNumberSpecified;
                this.TrackDataSpecified = value.TrackDataSpecified;
                this.CheckCardNumberSpecified = value.CheckCardNumberSpecified;
                this.TypeCodeSpecified = value.TypeCodeSpecified;
                this.CountrySpecified = value.CountrySpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string BankID {
            get {
                return this.bankIDField;
            }
            set {
                if ((value == null)) {
                    this.bankIDField = null;
                    this.bankIDFieldSpecified = false;
					return;
                }
                this.bankIDField = value;
				this.bankIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                if ((value == null)) {
                    this.accountNumberField = null;
                    this.accountNumberFieldSpecified = false;
					return;
                }
                this.accountNumberField = value;
				this.accountNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                if ((value == null)) {
                    this.checkNumberField = null;
                    this.checkNumberFieldSpecified = false;
					return;
                }
                this.checkNumberField = value;
				this.checkNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public TrackDataType TrackData {
            get {
                return this.trackDataField;
            }
            set {
                if ((value == null)) {
                    this.trackDataField = new TrackDataType();
					this.trackDataFieldSpecified = false;
					return;
                }
                this.trackDataField = value;
				this.trackDataFieldSpecified = this.TrackData.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string CheckCardNumber {
            get {
                return this.checkCardNumberField;
            }
            set {
                if ((value == null)) {
                    this.checkCardNumberField = null;
                    this.checkCardNumberFieldSpecified = false;
					return;
                }
                this.checkCardNumberField = value;
				this.checkCardNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Personal")]
      
		public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                if (((value == this.TypeCodeDefaultValue) 
                            || (value == null))) {
                    this.typeCodeField = this.TypeCodeDefaultValue;
                    this.typeCodeFieldSpecified = false;
					return;
                }
                this.typeCodeField = value;
				this.typeCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string Country {
            get {
                return this.countryField;
            }
            set {
                if ((value == null)) {
                    this.countryField = null;
                    this.countryFieldSpecified = false;
					return;
                }
                this.countryField = value;
				this.countryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool BankIDSpecified {
            get {
                return this.bankIDFieldSpecified;
            }
            set {
                this.bankIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool AccountNumberSpecified {
            get {
                return this.accountNumberFieldSpecified;
            }
            set {
                this.accountNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CheckNumberSpecified {
            get {
                return this.checkNumberFieldSpecified;
            }
            set {
                this.checkNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool TrackDataSpecified {
            get {
                return this.trackDataFieldSpecified || TrackData.ObjectHasBeenSet;
            }
            set {
                this.trackDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CheckCardNumberSpecified {
            get {
                return this.checkCardNumberFieldSpecified;
            }
            set {
                this.checkCardNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeCode")]
        [Newtonsoft.Json.JsonIgnore()]
		public string TypeCodeAsElement {
            get {
                return this.TypeCode;
            }
            set {
                this.TypeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool TypeCodeAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public string TypeCodeDefaultValue {
            get {
                return this.typeCodeDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool TypeCodeSpecified {
            get {
                return this.typeCodeFieldSpecified;
            }
            set {
                this.typeCodeFieldSpecified = value;
                if ((this.typeCodeFieldSpecified 
                            && (this.typeCodeField == null))) {
                    this.typeCodeField = this.typeCodeDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Country")]
        [Newtonsoft.Json.JsonIgnore()]
		public string CountryAsElement {
            get {
                return this.Country;
            }
            set {
                this.Country = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CountryAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool CountrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                return (this.TrackData != null && this.TrackDataSpecified) 
                        || (this.BankID != null && this.BankIDSpecified) 
                        || (this.AccountNumber != null && this.AccountNumberSpecified) 
                        || (this.CheckNumber != null && this.CheckNumberSpecified) 
                        || (this.CheckCardNumber != null && this.CheckCardNumberSpecified) 
                        || (this.TypeCode != null && this.TypeCodeSpecified) 
                        || (this.Country != null && this.CountrySpecified);
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string CheckDataTypeClassName {
            get {
                return "CheckDataType";
            }
        }
    }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("CDFB499C-0F6E-4E22-AE1C-648C1F330720")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileDataType : IMobileDataType {
        
        private string mobileCountryCodeField;
        
        private GeolocationType geolocationField = new GeolocationType();
        
        private ContentInformationType protectedMobileDataField = new ContentInformationType();
        
        private SensitiveMobileDataType sensitiveMobileDataField = new SensitiveMobileDataType();
        
        private string mobileNetworkCodeField;
        
        private string maskedMSISDNField;
        
        private bool mobileCountryCodeFieldSpecified;
        
        private bool geolocationFieldSpecified;
        
        private bool protectedMobileDataFieldSpecified;
        
        private bool sensitiveMobileDataFieldSpecified;
        
        private bool mobileNetworkCodeFieldSpecified;
        
        private bool maskedMSISDNFieldSpecified;
        
        public MobileDataType() {
        }

        public MobileDataType(MobileDataType value) { 
            if ((value != null)) {
                this.MobileCountryCode = value.MobileCountryCode;
                this.Geolocation = value.Geolocation;
                this.ProtectedMobileData = value.ProtectedMobileData;
                this.SensitiveMobileData = value.SensitiveMobileData;
                this.MobileNetworkCode = value.MobileNetworkCode;
                this.MaskedMSISDN = value.MaskedMSISDN;
                this.MobileCountryCodeSpecified = value.MobileCountryCodeSpecified;
                this.GeolocationSpecified = value.GeolocationSpecified;
                this.ProtectedMobileDataSpecified = value.ProtectedMobileDataSpecified;
                this.SensitiveMobileDataSpecified = value.SensitiveMobileDataSpecified;
                this.MobileNetworkCodeSpecified = value.MobileNetworkCodeSpecified;
                this.MaskedMSISDNSpecified = value.MaskedMSISDNSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public string MobileCountryCode {
            get {
                return this.mobileCountryCodeField;
            }
            set {
                if ((value == null)) {
                    this.mobileCountryCodeField = null;
                    this.mobileCountryCodeFieldSpecified = false;
					return;
                }
                this.mobileCountryCodeField = value;
				this.mobileCountryCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public GeolocationType Geolocation {
            get {
                return this.geolocationField;
            }
            set {
                if ((value == null)) {
                    this.geolocationField = new GeolocationType();
					this.geolocationFieldSpecified = false;
					return;
                }
                this.geolocationField = value;
				this.geolocationFieldSpecified = this.Geolocation.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public ContentInformationType ProtectedMobileData {
            get {
                return this.protectedMobileDataField;
            }
            set {
                if ((value == null)) {
                    this.protectedMobileDataField = new ContentInformationType();
					this.protectedMobileDataFieldSpecified = false;
					return;
                }
                this.protectedMobileDataField = value;
				this.protectedMobileDataFieldSpecified = this.ProtectedMobileData.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      
		public SensitiveMobileDataType SensitiveMobileData {
            get {
                return this.sensitiveMobileDataField;
            }
            set {
                if ((value == null)) {
                    this.sensitiveMobileDataField = new SensitiveMobileDataType();
					this.sensitiveMobileDataFieldSpecified = false;
					return;
                }
                this.sensitiveMobileDataField = value;
				this.sensitiveMobileDataFieldSpecified = this.SensitiveMobileData.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string MobileNetworkCode {
            get {
                return this.mobileNetworkCodeField;
            }
            set {
                if ((value == null)) {
                    this.mobileNetworkCodeField = null;
                    this.mobileNetworkCodeFieldSpecified = false;
					return;
                }
                this.mobileNetworkCodeField = value;
				this.mobileNetworkCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      
		public string MaskedMSISDN {
            get {
                return this.maskedMSISDNField;
            }
            set {
                if ((value == null)) {
                    this.maskedMSISDNField = null;
                    this.maskedMSISDNFieldSpecified = false;
					return;
                }
                this.maskedMSISDNField = value;
				this.maskedMSISDNFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool MobileCountryCodeSpecified {
            get {
                return this.mobileCountryCodeFieldSpecified;
            }
            set {
                this.mobileCountryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool GeolocationSpecified {
            get {
                return this.geolocationFieldSpecified || Geolocation.ObjectHasBeenSet;
            }
            set {
                this.geolocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool ProtectedMobileDataSpecified {
            get {
                return this.protectedMobileDataFieldSpecified || ProtectedMobileData.ObjectHasBeenSet;
            }
            set {
                this.protectedMobileDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool SensitiveMobileDataSpecified {
            get {
                return this.sensitiveMobileDataFieldSpecified || SensitiveMobileData.ObjectHasBeenSet;
            }
            set {
                this.sensitiveMobileDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobileNetworkCode")]
        [Newtonsoft.Json.JsonIgnore()]
		public string MobileNetworkCodeAsElement {
            get {
                return this.MobileNetworkCode;
            }
            set {
                this.MobileNetworkCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool MobileNetworkCodeAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool MobileNetworkCodeSpecified {
            get {
                return this.mobileNetworkCodeFieldSpecified;
            }
            set {
                this.mobileNetworkCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaskedMSISDN")]
        [Newtonsoft.Json.JsonIgnore()]
		public string MaskedMSISDNAsElement {
            get {
                return this.MaskedMSISDN;
            }
            set {
                this.MaskedMSISDN = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool MaskedMSISDNAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
		public bool MaskedMSISDNSpecified {
            get {
                return this.maskedMSISDNFieldSpecified;
            }
            set {
                this.maskedMSISDNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                return (this.Geolocation != null && this.GeolocationSpecified) 
                        || (this.ProtectedMobileData != null && this.ProtectedMobileDataSpecified) 
                        || (this.SensitiveMobileData != null && this.SensitiveMobileDataSpecified) 
                        || (this.MobileCountryCode != null && this.MobileCountryCodeSpecified) 
                        || (this.MobileNetworkCode != null && this.MobileNetworkCodeSpecified) 
                        || (this.MaskedMSISDN != null && this.MaskedMSISDNSpecified);
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string MobileDataTypeClassName {
            get {
                return "MobileDataType";
            }
        }
    }
}
