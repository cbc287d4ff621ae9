namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;
    using System;
using System.Xml;
using System.ComponentModel;

    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("4716c1f4-624b-4373-9b13-105e934d4c6a")]
    public class PaymentDataType : IPaymentDataType {
        
        private TransactionIdentificationType cardAcquisitionReferenceField;

        private bool cardAcquisitionReferenceFieldSpecified;

        private string requestedValidityDateField;

        private bool requestedValidityDateFieldSpecified;

        private InstalmentType instalmentField;

        private bool instalmentFieldSpecified;

        private CustomerOrderType customerOrderField;

        private bool customerOrderFieldSpecified;

        private PaymentInstrumentDataType paymentInstrumentDataField;

        private bool paymentInstrumentDataFieldSpecified;
        
        private string paymentTypeField;
        
        private string paymentTypeDefaultValue = "Normal";

        private bool paymentTypeFieldSpecified;

        private bool splitPaymentFlagField;
        
        private bool splitPaymentFlagDefaultValue = false;

        private bool splitPaymentFlagFieldSpecified;
        
        public PaymentDataType()
        {
            cardAcquisitionReferenceField = new TransactionIdentificationType();
            instalmentField = new InstalmentType();
            customerOrderField = new CustomerOrderType();
            paymentInstrumentDataField = new PaymentInstrumentDataType();
            paymentTypeField = paymentTypeDefaultValue;
            splitPaymentFlagField = splitPaymentFlagDefaultValue;
        }
        
        public PaymentDataType(PaymentDataType value) : this()
        {
            if ((value != null))
            {
                this.CardAcquisitionReference = value.CardAcquisitionReference;
                this.RequestedValidityDate = value.RequestedValidityDate;
                this.Instalment = value.Instalment;
                this.CustomerOrder = value.CustomerOrder;
                this.PaymentInstrumentData = value.PaymentInstrumentData;
                this.PaymentType = value.PaymentType;
                this.SplitPaymentFlag = value.SplitPaymentFlag;
                this.CardAcquisitionReferenceSpecified = value.CardAcquisitionReferenceSpecified;
                this.RequestedValidityDateSpecified = value.RequestedValidityDateSpecified;
                this.InstalmentSpecified = value.InstalmentSpecified;
                this.CustomerOrderSpecified = value.CustomerOrderSpecified;
                this.PaymentInstrumentDataSpecified = value.PaymentInstrumentDataSpecified;
                this.PaymentTypeSpecified = value.PaymentTypeSpecified;
                this.SplitPaymentFlagSpecified = value.SplitPaymentFlagSpecified;
            }
        } //end of clone ctor
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference {
            get {
                return this.cardAcquisitionReferenceField;
            }
            set {
                if ((value == null)) {
                    this.cardAcquisitionReferenceField = new TransactionIdentificationType();
                    this.cardAcquisitionReferenceFieldSpecified = false;
                }
                else {
                    this.cardAcquisitionReferenceField = value;
                    this.cardAcquisitionReferenceFieldSpecified = this.CardAcquisitionReference.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RequestedValidityDate {
            get {
                return this.requestedValidityDateField;
            }
            set {
                if ((value == null)) {
                    this.requestedValidityDateField = null;
                    this.requestedValidityDateFieldSpecified = false;
                }
                else {
                    this.requestedValidityDateField = value;
                    this.requestedValidityDateFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstalmentType Instalment {
            get {
                return this.instalmentField;
            }
            set {
                if ((value == null)) {
                    this.instalmentField = new InstalmentType();
                    this.instalmentFieldSpecified = false;
                }
                else {
                    this.instalmentField = value;
                    this.instalmentFieldSpecified = this.Instalment.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType CustomerOrder {
            get {
                return this.customerOrderField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderField = new CustomerOrderType();
                    this.customerOrderFieldSpecified = false;
                }
                else {
                    this.customerOrderField = value;
                    this.customerOrderFieldSpecified = this.CustomerOrder.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                return this.paymentInstrumentDataField;
            }
            set {
                if ((value == null)) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                    this.paymentInstrumentDataFieldSpecified = false;
                }
                else {
                    this.paymentInstrumentDataField = value;
                    this.paymentInstrumentDataFieldSpecified = this.PaymentInstrumentData.ObjectHasBeenSet;
                }
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("Normal")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                if ((value == this.PaymentTypeDefaultValue) || (value == null)) {
                    this.paymentTypeField = this.PaymentTypeDefaultValue;
                    this.paymentTypeFieldSpecified = false;
                }
                else {
                    this.paymentTypeField = value;
                    this.paymentTypeFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SplitPaymentFlag {
            get {
                return this.splitPaymentFlagField;
            }
            set {
                if ((value == this.SplitPaymentFlagDefaultValue)) {
                    this.splitPaymentFlagField = this.SplitPaymentFlagDefaultValue;
                    this.splitPaymentFlagFieldSpecified = false;
                }
                else {
                    this.splitPaymentFlagField = value;
                    this.splitPaymentFlagFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool CardAcquisitionReferenceSpecified {
            get {
                return this.cardAcquisitionReferenceFieldSpecified || CardAcquisitionReference.ObjectHasBeenSet;
            }
            set {
                this.cardAcquisitionReferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool RequestedValidityDateSpecified {
            get {
                return this.requestedValidityDateFieldSpecified;
            }
            set {
                this.requestedValidityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool InstalmentSpecified {
            get {
                return this.instalmentFieldSpecified || Instalment.ObjectHasBeenSet;
            }
            set {
                this.instalmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool CustomerOrderSpecified {
            get {
                return this.customerOrderFieldSpecified || CustomerOrder.ObjectHasBeenSet;
            }
            set {
                this.customerOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool PaymentInstrumentDataSpecified {
            get {
                return this.paymentInstrumentDataFieldSpecified || PaymentInstrumentData.ObjectHasBeenSet;
            }
            set {
                this.paymentInstrumentDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentType")]
        [JsonIgnore()]
        public string PaymentTypeAsElement {
            get {
                return this.PaymentType;
            }
            set {
                this.PaymentType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool PaymentTypeAsElementSpecified {
            get {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string PaymentTypeDefaultValue {
            get {
                return this.paymentTypeDefaultValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool PaymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
                if (this.paymentTypeFieldSpecified) {
                    if ((this.paymentTypeField == null)) {
                        this.paymentTypeField = this.paymentTypeDefaultValue;
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitPaymentFlag")]
        [JsonIgnore()]
        public bool SplitPaymentFlagAsElement {
            get {
                return this.SplitPaymentFlag;
            }
            set {
                this.SplitPaymentFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool SplitPaymentFlagAsElementSpecified {
            get {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool SplitPaymentFlagDefaultValue {
            get {
                return this.splitPaymentFlagDefaultValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool SplitPaymentFlagSpecified {
            get {
                return this.splitPaymentFlagFieldSpecified;
            }
            set {
                this.splitPaymentFlagFieldSpecified = value;
                if (this.splitPaymentFlagFieldSpecified) {
                    if ((this.splitPaymentFlagField == false)) {
                        this.splitPaymentFlagField = this.splitPaymentFlagDefaultValue;
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.CardAcquisitionReference != null) && // element
                    this.CardAcquisitionReferenceSpecified)
                {
                    return true;
                }
                if ((this.Instalment != null) && // element
                    this.InstalmentSpecified)
                {
                    return true;
                }
                if ((this.CustomerOrder != null) && // element
                    this.CustomerOrderSpecified)
                {
                    return true;
                }
                if ((this.PaymentInstrumentData != null) && // element
                    this.PaymentInstrumentDataSpecified)
                {
                    return true;
                }
                if ((this.RequestedValidityDate != null) && // element
                    this.RequestedValidityDateSpecified)
                {
                    return true;
                }
                if ((this.PaymentType != null) && // attribute
                    this.PaymentTypeSpecified)
                {
                    return true;
                }
                if ((this.SplitPaymentFlag != false) && // attribute
                    this.SplitPaymentFlagSpecified)
                {
                    return true;
                }
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string PaymentDataTypeClassName
        {
            get
            {
                return "PaymentDataType";
            }
        }
    }
}
