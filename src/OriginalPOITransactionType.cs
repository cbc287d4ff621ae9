using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace NEXO {
    
    
    /// <summary>
    /// Identification of a prior POI Transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6d6e0bdc-c1ab-4402-99e3-5469a118a1d0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public class OriginalPOITransactionType : IOriginalPOITransactionType
    {
        
        private TransactionIdentificationType pOITransactionIDField;
        
        private string approvalCodeField;
        
        private TransactionIdentificationType hostTransactionIDField;
        
        private string saleIDField;
        
        private string pOIIDField;
        
        private bool reuseCardDataFlagField;
        
        private string customerLanguageField;
        
        private string acquirerIDField;
        
        private bool pOITransactionIDFieldSpecified;
        
        private bool approvalCodeFieldSpecified;
        
        private bool hostTransactionIDFieldSpecified;
        
        private bool saleIDFieldSpecified;
        
        private bool pOIIDFieldSpecified;
        
        private bool reuseCardDataFlagFieldSpecified;
        
        private bool customerLanguageFieldSpecified;
        
        private bool acquirerIDFieldSpecified;
        
        private bool reuseCardDataFlagDefaultValue = true;
        
        public OriginalPOITransactionType() {
            this.pOITransactionIDField = new TransactionIdentificationType();
            this.hostTransactionIDField = new TransactionIdentificationType();
            this.reuseCardDataFlagField = this.reuseCardDataFlagDefaultValue;
        }

        public OriginalPOITransactionType(OriginalPOITransactionType value) : this() {

            if ((value != null)) {
                this.POITransactionID = value.POITransactionID;
                this.ApprovalCode = value.ApprovalCode;
                this.HostTransactionID = value.HostTransactionID;
                this.SaleID = value.SaleID;
                this.POIID = value.POIID;
                this.ReuseCardDataFlag = value.ReuseCardDataFlag;
                this.CustomerLanguage = value.CustomerLanguage;
                this.AcquirerID = value.AcquirerID;
                this.POITransactionIDSpecified = value.POITransactionIDSpecified;
                this.ApprovalCodeSpecified = value.ApprovalCodeSpecified;
                this.HostTransactionIDSpecified = value.HostTransactionIDSpecified;
                this.SaleIDSpecified = value.SaleIDSpecified;
                this.POIIDSpecified = value.POIIDSpecified;
                this.ReuseCardDataFlagSpecified = value.ReuseCardDataFlagSpecified;
                this.CustomerLanguageSpecified = value.CustomerLanguageSpecified;
                this.AcquirerIDSpecified = value.AcquirerIDSpecified;
            }
        }
        
        /// <summary>
        /// Identification of the corresponding payment or login Transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType POITransactionID {
            get {
                return this.pOITransactionIDField;
            }
            set {
                if (((value == null) 
                            == false)) {
                    this.pOITransactionIDField = value;
                    this.POITransactionIDSpecified = this.POITransactionID.ObjectHasBeenSet;
                }
                else {
                    this.pOITransactionIDField = new TransactionIdentificationType();
                    this.POITransactionIDSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// When present, used for referral Acceptor approval of the Transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApprovalCode {
            get {
                return this.approvalCodeField;
            }
            set {
                if ((value == null)) {
                    this.approvalCodeField = null;
                    this.ApprovalCodeSpecified = false;
                }
                else {
                    this.approvalCodeField = value;
                    this.ApprovalCodeSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Post-transaction Host identification of the corresponding payment or login Transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType HostTransactionID {
            get {
                return this.hostTransactionIDField;
            }
            set {
                if (((value == null) 
                            == false)) {
                    this.hostTransactionIDField = value;
                    this.HostTransactionIDSpecified = this.HostTransactionID.ObjectHasBeenSet;
                }
                else {
                    this.hostTransactionIDField = new TransactionIdentificationType();
                    this.HostTransactionIDSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Identification of the Sale Transaction that requests a refund of a collection of goods and services,
        /// between a Cashier and a Customer. The SaleID is issued by the Cashier station. In a stand-alone PA
        /// deployment, it is issued by the POI System.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleID {
            get {
                return this.saleIDField;
            }
            set {
                if ((value == null)) {
                    this.saleIDField = null;
                    this.SaleIDSpecified = false;
                }
                else {
                    this.saleIDField = value;
                    this.SaleIDSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Identification of the POI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID {
            get {
                return this.pOIIDField;
            }
            set {
                if ((value == null)) {
                    this.pOIIDField = null;
                    this.POIIDSpecified = false;
                }
                else {
                    this.pOIIDField = value;
                    this.POIIDSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Flag indicating whether the POI SHOULD use the same card data as the original Transaction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ReuseCardDataFlag {
            get {
                return this.reuseCardDataFlagField;
            }
            set {
                if ((value == ReuseCardDataFlagDefaultValue)) {
                    this.reuseCardDataFlagField = ReuseCardDataFlagDefaultValue;
                    this.ReuseCardDataFlagSpecified = false;
                }
                else {
                    this.reuseCardDataFlagField = value;
                    this.ReuseCardDataFlagSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Language used by the Cardholder as specified by the Terminal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                if ((value == null)) {
                    this.customerLanguageField = null;
                    this.CustomerLanguageSpecified = false;
                }
                else {
                    this.customerLanguageField = value;
                    this.CustomerLanguageSpecified = true;
                }
            }
        }

        /// <summary>
        /// Identifies the Acquirer that processed the original financial transaction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = null;
                    this.AcquirerIDSpecified = false;
                }
                else {
                    this.acquirerIDField = value;
                    this.AcquirerIDSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the POITransactionID property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool POITransactionIDSpecified {
            get {
                return this.pOITransactionIDFieldSpecified || this.POITransactionID.ObjectHasBeenSet;
            }
            set {
                this.pOITransactionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the ApprovalCode property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ApprovalCodeSpecified {
            get {
                return this.approvalCodeFieldSpecified;
            }
            set {
                this.approvalCodeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the HostTransactionID property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool HostTransactionIDSpecified {
            get {
                return this.hostTransactionIDFieldSpecified || this.HostTransactionID.ObjectHasBeenSet;
            }
            set {
                this.hostTransactionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the SaleID property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool SaleIDSpecified {
            get {
                return this.saleIDFieldSpecified;
            }
            set {
                this.saleIDFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the elementy serialization name of the SaleID property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SaleID")]
        [JsonIgnoreAttribute()]
        public string SaleIDAsElement {
            get {
                return this.SaleID;
            }
            set {
                this.SaleID = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the SaleIDAsElement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool SaleIDAsElementSpecified {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the POIID property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool POIIDSpecified {
            get {
                return this.pOIIDFieldSpecified;
            }
            set {
                this.pOIIDFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the elementy serialization name of the POIID property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("POIID")]
        [JsonIgnoreAttribute()]
        public string POIIDAsElement {
            get {
                return this.POIID;
            }
            set {
                this.POIID = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the POIIDAsElement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool POIIDAsElementSpecified {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the ReuseCardDataFlag property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReuseCardDataFlagSpecified {
            get {
                return this.reuseCardDataFlagFieldSpecified;
            }
            set {
                this.reuseCardDataFlagFieldSpecified = value;
                if ((this.reuseCardDataFlagFieldSpecified == false)) {
                    if ((this.reuseCardDataFlagField == false)) {
                        this.reuseCardDataFlagField = ReuseCardDataFlagDefaultValue;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the elementy serialization name of the ReuseCardDataFlag property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ReuseCardDataFlag")]
        [JsonIgnoreAttribute()]
        public bool ReuseCardDataFlagAsElement {
            get {
                return this.ReuseCardDataFlag;
            }
            set {
                this.ReuseCardDataFlag = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the ReuseCardDataFlagAsElement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReuseCardDataFlagAsElementSpecified {
            get {
                return false;
            }
        }

        /// <summary>
        /// Get or set default value for serialization of the ReuseCardDataFlag property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReuseCardDataFlagDefaultValue {
            get {
                return this.reuseCardDataFlagDefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the CustomerLanguage property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CustomerLanguageSpecified {
            get {
                return this.customerLanguageFieldSpecified;
            }
            set {
                this.customerLanguageFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the elementy serialization name of the CustomerLanguage property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerLanguage")]
        [JsonIgnoreAttribute()]
        public string CustomerLanguageAsElement {
            get {
                return this.CustomerLanguage;
            }
            set {
                this.CustomerLanguage = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the CustomerLanguageAsElement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CustomerLanguageAsElementSpecified {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the AcquirerID property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AcquirerIDSpecified {
            get {
                return this.acquirerIDFieldSpecified;
            }
            set {
                this.acquirerIDFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets or sets the elementy serialization name of the AcquirerID property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AcquirerID")]
        [JsonIgnoreAttribute()]
        public string AcquirerIDAsElement {
            get {
                return this.AcquirerID;
            }
            set {
                this.AcquirerID = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the AcquirerIDAsElement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AcquirerIDAsElementSpecified {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether at least one property has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return ((((((((((POITransactionID == null) 
                            || (POITransactionIDSpecified == false)) 
                            && ((HostTransactionID == null) 
                            || (HostTransactionIDSpecified == false))) 
                            && ((ApprovalCode == null) 
                            || (ApprovalCodeSpecified == false))) 
                            && ((SaleID == null) 
                            || (SaleIDSpecified == false))) 
                            && ((POIID == null) 
                            || (POIIDSpecified == false))) 
                            && ((this.ReuseCardDataFlag == ReuseCardDataFlagDefaultValue) 
                            || (ReuseCardDataFlagSpecified == false))) 
                            && ((CustomerLanguage == null) 
                            || (CustomerLanguageSpecified == false))) 
                            && ((AcquirerID == null) 
                            || (AcquirerIDSpecified == false))) == false);
            }
        }

        /// <summary>
        /// Gets the name of the OriginalPOITransactionType class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string OriginalPOITransactionTypeClassName {
            get {
                return "OriginalPOITransactionType";
            }
        }

    }
}
