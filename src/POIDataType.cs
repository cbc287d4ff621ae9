using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Newtonsoft.Json;
namespace NEXO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("016a6ba2-678a-4f89-9157-578c100a373c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POIDataType : IPOIDataType{
        
        private TransactionIdentificationType elementPOITransactionID;
        
        private string attributePOIReconciliationID;
        
        private bool poiTransactionIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType POITransactionID {
            get {
                return this.elementPOITransactionID;
            }
            set {
                if ((value == null)) {
                    this.elementPOITransactionID = new TransactionIdentificationType();
                    this.POITransactionIDSpecified = false;
                }
                else {
                    this.elementPOITransactionID = value;
                    this.POITransactionIDSpecified = this.POITransactionID.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIReconciliationID {
            get {
                return this.attributePOIReconciliationID;
            }
            set {
                if ((value == null)) {
                    this.attributePOIReconciliationID = null;
                    this.POIReconciliationIDSpecified = false;
                }
                else {
                    this.attributePOIReconciliationID = value;
                    this.POIReconciliationIDSpecified = true;
                }
            }
        }
        
        public POIDataType() {
            this.elementPOITransactionID = new TransactionIdentificationType();
        }
        
        public POIDataType(POIDataType value) {
            this.elementPOITransactionID = new TransactionIdentificationType();
            if ((value != null)) {
                this.POITransactionID = value.POITransactionID;
                this.POIReconciliationID = value.POIReconciliationID;
                this.POITransactionIDSpecified = value.POITransactionIDSpecified;
                this.POIReconciliationIDSpecified = value.POIReconciliationIDSpecified;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool POITransactionIDSpecified {
            get {
                return (this.poiTransactionIDSpecified || this.POITransactionID.ObjectHasBeenSet);
            }
            set {
                this.poiTransactionIDSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POIReconciliationID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string POIReconciliationIDAsElement {
            get {
                return this.POIReconciliationID;
            }
            set {
                this.POIReconciliationID = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool POIReconciliationIDAsElementSpecified {
            get {
                return false;
            }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool POIReconciliationIDSpecified {
            get;set;
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.POITransactionID != null) 
                            && (this.POITransactionIDSpecified == true))) {
                    return true;
                }
                if (((this.POIReconciliationID != null) 
                            && (this.POIReconciliationIDSpecified == true))) {
                    return true;
                }
                return false;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public string POIDataTypeClassName {
            get {
                return "POIDataType";
            }
        }
    }
}
