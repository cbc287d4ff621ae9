namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    using Newtonsoft.Json;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [GuidAttribute("aff356f7-6d31-4d66-8602-b1b2f3c75551")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PaymentAccountReqType : object, IPaymentAccountReqType {
        private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();
        
        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();
        
        private string accountTypeField;

        private string accountTypeDefaultValue = "Default";
        
        private bool cardAcquisitionReferenceFieldSpecified;
        
        private bool paymentInstrumentDataFieldSpecified;
        
        private bool accountTypeFieldSpecified;
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference {
            get {
                return this.cardAcquisitionReferenceField;
            }
            set {
                if ((value == null)) {
                    cardAcquisitionReferenceField = new TransactionIdentificationType();
                    cardAcquisitionReferenceFieldSpecified = false;
                    return;
                }

                this.cardAcquisitionReferenceField = value;
                this.cardAcquisitionReferenceFieldSpecified = CardAcquisitionReference.ObjectHasBeenSet;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                return this.paymentInstrumentDataField;
            }
            set {
                if ((value == null)) {
                    paymentInstrumentDataField = new PaymentInstrumentDataType();
                    paymentInstrumentDataFieldSpecified = false;
                    return;
                }

                this.paymentInstrumentDataField = value;
                this.paymentInstrumentDataFieldSpecified = PaymentInstrumentData.ObjectHasBeenSet;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Default")]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                if ((value == AccountTypeDefaultValue || value == null)) {
                    this.accountTypeField = AccountTypeDefaultValue;
                    this.accountTypeFieldSpecified = false;
                    return;
                }
                
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public PaymentAccountReqType() {
            this.accountTypeField = this.accountTypeDefaultValue;
        }
        
        public PaymentAccountReqType(PaymentAccountReqType value)
        {
            if ((value != null))
            {
                this.CardAcquisitionReference = value.CardAcquisitionReference;
                this.PaymentInstrumentData = value.PaymentInstrumentData;
                this.AccountType = value.AccountType;
                this.CardAcquisitionReferenceSpecified = value.CardAcquisitionReferenceSpecified;
                this.PaymentInstrumentDataSpecified = value.PaymentInstrumentDataSpecified;
                this.AccountTypeSpecified = value.AccountTypeSpecified;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CardAcquisitionReferenceSpecified {
            get {
                if ((cardAcquisitionReferenceFieldSpecified || CardAcquisitionReference.ObjectHasBeenSet))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
                cardAcquisitionReferenceFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentInstrumentDataSpecified {
            get {
                if ((paymentInstrumentDataFieldSpecified || PaymentInstrumentData.ObjectHasBeenSet))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
                paymentInstrumentDataFieldSpecified = value;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute("AccountType")]
        [JsonIgnore]
        public string AccountTypeAsElement
        {
            get {
                return this.AccountType;
            }
            set {
                this.AccountType = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AccountTypeAsElementSpecified
        {
            get {
                return false;	
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string AccountTypeDefaultValue
        {
            get
            {
                return this.accountTypeDefaultValue;
            }            
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AccountTypeSpecified {
            get {
                return accountTypeFieldSpecified;
            }
            set {
                accountTypeFieldSpecified = value;
                if (accountTypeFieldSpecified && accountTypeField == null)
                {
                    accountTypeField = this.accountTypeDefaultValue;
                }
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if ((CardAcquisitionReference == null || !CardAcquisitionReferenceSpecified))
                {
                    if ((PaymentInstrumentData == null || !PaymentInstrumentDataSpecified))
                    {
                        if ((AccountType == null || !AccountTypeSpecified))
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string PaymentAccountReqTypeClassName
        {
            get {
                return "PaymentAccountReqType";
            }
        }
    }
}
