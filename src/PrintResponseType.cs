namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("e432c8dd-22c7-4d35-856f-eb6b9e235875")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PrintResponseType : IPrintResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private string documentQualifierField;
        
        private bool responseFieldSpecified;
        
        private bool documentQualifierFieldSpecified;
        
        public PrintResponseType() {
        }
        
        public PrintResponseType(PrintResponseType value) {
            if ((value != null)) {
                this.Response = value.Response;
                this.DocumentQualifier = value.DocumentQualifier;
                this.ResponseSpecified = value.ResponseSpecified;
                this.DocumentQualifierSpecified = value.DocumentQualifierSpecified;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentQualifier {
            get {
                return this.documentQualifierField;
            }
            set {
                if ((value == null)) {
                    this.documentQualifierField = null;
                    this.documentQualifierFieldSpecified = false;
                    return;
                }
                this.documentQualifierField = value;
                this.documentQualifierFieldSpecified = true;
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
        [System.Xml.Serialization.XmlElementAttribute("DocumentQualifier")]
        [JsonIgnoreAttribute()]
        public string DocumentQualifierAsElement {
            get {
                return this.DocumentQualifier;
            }
            set {
                this.DocumentQualifier = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DocumentQualifierAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DocumentQualifierSpecified {
            get {
                return this.documentQualifierFieldSpecified;
            }
            set {
                this.documentQualifierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return ((this.Response != null) 
                            && (this.ResponseSpecified != false)) 
                            || ((this.DocumentQualifier != null) 
                            && (this.DocumentQualifierSpecified != false));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string PrintResponseTypeClassName {
            get {
                return ("PrintResponseType");
            }
        }
    }
}
