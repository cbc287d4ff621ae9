namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [GuidAttribute("55b575cf-a4a6-4ae3-8dce-cff462300479")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PaymentInstrumentDataType : object, IPaymentInstrumentDataType {
        private CardDataType cardDataField = new CardDataType();
        
        private CheckDataType checkDataField = new CheckDataType();
        
        private MobileDataType mobileDataField = new MobileDataType();
        
        private string paymentInstrumentTypeField;
        
        private bool cardDataFieldSpecified;
        
        private bool checkDataFieldSpecified;
        
        private bool mobileDataFieldSpecified;
        
        private bool paymentInstrumentTypeFieldSpecified;
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                if ((value == null)) {
                    cardDataField = new CardDataType();
                    cardDataFieldSpecified = false;
                    return;
                }
                
                this.cardDataField = value;
                this.cardDataFieldSpecified = CardData.ObjectHasBeenSet;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CheckDataType CheckData {
            get {
                return this.checkDataField;
            }
            set {
                if ((value == null)) {
                    checkDataField = new CheckDataType();
                    checkDataFieldSpecified = false;
                    return;
                }
                
                this.checkDataField = value;
                this.checkDataFieldSpecified = CheckData.ObjectHasBeenSet;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobileDataType MobileData {
            get {
                return this.mobileDataField;
            }
            set {
                if ((value == null)) {
                    mobileDataField = new MobileDataType();
                    mobileDataFieldSpecified = false;
                    return;
                }
                
                this.mobileDataField = value;
                this.mobileDataFieldSpecified = MobileData.ObjectHasBeenSet;
            }
        }
        
        /// <exclude/>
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

        public PaymentInstrumentDataType() {
        }
        
        public PaymentInstrumentDataType(PaymentInstrumentDataType value)
        {
            if ((value != null))
            {
                this.CardData = value.CardData;
                this.CheckData = value.CheckData;
                this.MobileData = value.MobileData;
                this.PaymentInstrumentType = value.PaymentInstrumentType;
                this.CardDataSpecified = value.CardDataSpecified;
                this.CheckDataSpecified = value.CheckDataSpecified;
                this.MobileDataSpecified = value.MobileDataSpecified;
                this.PaymentInstrumentTypeSpecified = value.PaymentInstrumentTypeSpecified;
            }
        }

        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CardDataSpecified {
            get {
                if ((cardDataFieldSpecified || CardData.ObjectHasBeenSet))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
                cardDataFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CheckDataSpecified {
            get {
                if ((checkDataFieldSpecified || CheckData.ObjectHasBeenSet))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
                checkDataFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MobileDataSpecified {
            get {
                if ((mobileDataFieldSpecified || MobileData.ObjectHasBeenSet))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
                mobileDataFieldSpecified = value;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentInstrumentType")]
        [JsonIgnore]
        public string PaymentInstrumentTypeAsElement
        {
            get {
                return this.PaymentInstrumentType;
            }
            set {
                this.PaymentInstrumentType = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentInstrumentTypeAsElementSpecified
        {
            get {
                return false;	
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentInstrumentTypeSpecified {
            get {
                return paymentInstrumentTypeFieldSpecified;
            }
            set {
                paymentInstrumentTypeFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if ((CardData == null || !CardDataSpecified))
                {
                    if ((CheckData == null || !CheckDataSpecified))
                    {
                        if ((MobileData == null || !MobileDataSpecified))
                        {
                            if ((PaymentInstrumentType == null || !PaymentInstrumentTypeSpecified))
                            {
                                return false;
                            }
                        }
                    }
                }

                return true;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string PaymentInstrumentDataTypeClassName
        {
            get {
                return "PaymentInstrumentDataType";
            }
        }
    }
}
