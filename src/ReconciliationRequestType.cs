namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("1c55175a-7a8e-4450-8f41-28dc0964111e")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ReconciliationRequestType : IReconciliationRequestType {
        
        private string[] acquirerIDField = new string[0];
        
        private string reconciliationTypeField;
        
        private string pOIReconciliationIDField;
        
        private bool acquirerIDFieldSpecified;
        
        private bool reconciliationTypeFieldSpecified;
        
        private bool pOIReconciliationIDFieldSpecified;
        
        public ReconciliationRequestType() {
        }
        
        public ReconciliationRequestType(ReconciliationRequestType value) {
            if ((value != null)) {
                this.AcquirerID = value.AcquirerID;
                this.ReconciliationType = value.ReconciliationType;
                this.POIReconciliationID = value.POIReconciliationID;
                this.AcquirerIDSpecified = value.AcquirerIDSpecified;
                this.ReconciliationTypeSpecified = value.ReconciliationTypeSpecified;
                this.POIReconciliationIDSpecified = value.POIReconciliationIDSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = new string[0];
                    this.acquirerIDFieldSpecified = false;
                    return;
                }
                this.acquirerIDField = value;
                this.acquirerIDFieldSpecified = (this.AcquirerIDLength() > 0);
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
        public bool AcquirerIDSpecified {
            get {
                return (this.acquirerIDFieldSpecified 
                            || (this.AcquirerIDLength() > 0));
            }
            set {
                this.acquirerIDFieldSpecified = value;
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
                return ((this.AcquirerIDLength() > 0) 
                            || ((this.ReconciliationType != null) 
                            && (this.ReconciliationTypeSpecified != false)) 
                            || ((this.POIReconciliationID != null) 
                            && (this.POIReconciliationIDSpecified != false)));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string ReconciliationRequestTypeClassName {
            get {
                return ("ReconciliationRequestType");
            }
        }
        
        public int AcquirerIDLength() {
            if ((this.acquirerIDField == null)) {
                return 0;
            }
            return this.acquirerIDField.Length;
        }
        
        public string AcquirerIDGetItem(int index) {
            try {
                if ((this.acquirerIDField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return null;
                }
                return this.acquirerIDField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool AcquirerIDSetItem(int index, string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return false;
                }
                this.acquirerIDField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool AcquirerIDAddItem(string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                var NewValue = new string[(this.acquirerIDField.Length + 1)];
                int i;
                for (i = 0; (i 
                            < this.acquirerIDField.Length); i = (i + 1)) {
                    NewValue[i] = this.acquirerIDField[i];
                }
                NewValue[i] = value;
                this.AcquirerID = NewValue;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool AcquirerIDRemoveItem(int index) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return false;
                }
                var NewValue = new string[(this.acquirerIDField.Length - 1)];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    NewValue[i] = this.acquirerIDField[i];
                }
                for (i = (i + 1); (i 
                            < this.acquirerIDField.Length); i = (i + 1)) {
                    NewValue[(i - 1)] = this.acquirerIDField[i];
                }
                this.AcquirerID = NewValue;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int AcquirerIDInsertItem(int index, string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return -1;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    if (this.AcquirerIDAddItem(value)) {
                        return this.AcquirerIDLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                var NewValue = new string[(this.acquirerIDField.Length + 1)];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    NewValue[i] = this.acquirerIDField[i];
                }
                NewValue[index] = value;
                int j;
                int k = (index + 1);
                for (j = i; (j 
                            < this.acquirerIDField.Length); j = (j + 1)) {
                    NewValue[k] = this.acquirerIDField[j];
                    k = (k + 1);
                }
                this.AcquirerID = NewValue;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
