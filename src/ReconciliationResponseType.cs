namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("e43c7a1b-3777-4636-b0da-68bad0094ee3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ReconciliationResponseType : IReconciliationResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private TransactionTotalsType[] transactionTotalsField = new TransactionTotalsType[0];
        
        private string reconciliationTypeField;
        
        private string pOIReconciliationIDField;
        
        private bool responseFieldSpecified;
        
        private bool transactionTotalsFieldSpecified;
        
        private bool reconciliationTypeFieldSpecified;
        
        private bool pOIReconciliationIDFieldSpecified;
        
        public ReconciliationResponseType() {
        }
        
        public ReconciliationResponseType(ReconciliationResponseType value) {
            if ((value != null)) {
                this.Response = value.Response;
                this.TransactionTotals = value.TransactionTotals;
                this.ReconciliationType = value.ReconciliationType;
                this.POIReconciliationID = value.POIReconciliationID;
                this.ResponseSpecified = value.ResponseSpecified;
                this.TransactionTotalsSpecified = value.TransactionTotalsSpecified;
                this.ReconciliationTypeSpecified = value.ReconciliationTypeSpecified;
                this.POIReconciliationIDSpecified = value.POIReconciliationIDSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                    return;
                }
                this.responseField = value;
                this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionTotalsType[] TransactionTotals {
            get {
                return this.transactionTotalsField;
            }
            set {
                if ((value == null)) {
                    this.transactionTotalsField = new TransactionTotalsType[0];
                    this.transactionTotalsFieldSpecified = false;
                    return;
                }
                this.transactionTotalsField = value;
                this.transactionTotalsFieldSpecified = (this.TransactionTotalsLength() > 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReconciliationType {
            get {
                return this.reconciliationTypeField;
            }
            set {
                if ((value == null)) {
                    this.reconciliationTypeField = null;
                    this.reconciliationTypeFieldSpecified = false;
                    return;
                }
                this.reconciliationTypeField = value;
                this.reconciliationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIReconciliationID {
            get {
                return this.pOIReconciliationIDField;
            }
            set {
                if ((value == null)) {
                    this.pOIReconciliationIDField = null;
                    this.pOIReconciliationIDFieldSpecified = false;
                    return;
                }
                this.pOIReconciliationIDField = value;
                this.pOIReconciliationIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified 
                            || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool TransactionTotalsSpecified {
            get {
                return (this.transactionTotalsFieldSpecified 
                            || (this.TransactionTotalsLength() > 0));
            }
            set {
                this.transactionTotalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationType")]
        [JsonIgnoreAttribute()]
        public string ReconciliationTypeAsElement {
            get {
                return this.ReconciliationType;
            }
            set {
                this.ReconciliationType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReconciliationTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReconciliationTypeSpecified {
            get {
                return this.reconciliationTypeFieldSpecified;
            }
            set {
                this.reconciliationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POIReconciliationID")]
        [JsonIgnoreAttribute()]
        public string POIReconciliationIDAsElement {
            get {
                return this.POIReconciliationID;
            }
            set {
                this.POIReconciliationID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool POIReconciliationIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool POIReconciliationIDSpecified {
            get {
                return this.pOIReconciliationIDFieldSpecified;
            }
            set {
                this.pOIReconciliationIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return ((this.Response != null) 
                            && (this.ResponseSpecified != false)) 
                            || ((this.TransactionTotalsLength() > 0) 
                            || ((this.ReconciliationType != null) 
                            && (this.ReconciliationTypeSpecified != false)) 
                            || ((this.POIReconciliationID != null) 
                            && (this.POIReconciliationIDSpecified != false)));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string ReconciliationResponseTypeClassName {
            get {
                return ("ReconciliationResponseType");
            }
        }
        
        public int TransactionTotalsLength() {
            if ((this.transactionTotalsField == null)) {
                return 0;
            }
            return this.transactionTotalsField.Length;
        }
        
        public TransactionTotalsType TransactionTotalsGetItem(int index) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return null;
                }
                return this.transactionTotalsField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool TransactionTotalsSetItem(int index, TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return false;
                }
                this.transactionTotalsField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool TransactionTotalsAddItem(TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                var NewValue = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
                int i;
                for (i = 0; (i 
                            < this.transactionTotalsField.Length); i = (i + 1)) {
                    NewValue[i] = this.transactionTotalsField[i];
                }
                NewValue[i] = value;
                this.TransactionTotals = NewValue;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool TransactionTotalsRemoveItem(int index) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return false;
                }
                var NewValue = new TransactionTotalsType[(this.transactionTotalsField.Length - 1)];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    NewValue[i] = this.transactionTotalsField[i];
                }
                for (i = (i + 1); (i 
                            < this.transactionTotalsField.Length); i = (i + 1)) {
                    NewValue[(i - 1)] = this.transactionTotalsField[i];
                }
                this.TransactionTotals = NewValue;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int TransactionTotalsInsertItem(int index, TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return -1;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    if (this.TransactionTotalsAddItem(value)) {
                        return this.TransactionTotalsLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                var NewValue = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    NewValue[i] = this.transactionTotalsField[i];
                }
                NewValue[index] = value;
                int j;
                int k = (index + 1);
                for (j = i; (j 
                            < this.transactionTotalsField.Length); j = (j + 1)) {
                    NewValue[k] = this.transactionTotalsField[j];
                    k = (k + 1);
                }
                this.TransactionTotals = NewValue;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
