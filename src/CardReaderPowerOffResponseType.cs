namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("cd17fda5-e5c3-4303-ac9d-b5c313c38926")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CardReaderPowerOffResponseType : ICardReaderPowerOffResponseType {
        
        private ResponseType responseField;
        
        private bool responseFieldSpecified;
        
        public CardReaderPowerOffResponseType() {
            this.responseField = new ResponseType();
        }
        
        public CardReaderPowerOffResponseType(CardReaderPowerOffResponseType value) : this() {
            if ((value != null)) {
                this.Response = value.Response;
                this.ResponseSpecified = value.ResponseSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get
            {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else {
                    this.responseField = value;
                    this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if (this.Response != null && ResponseSpecified) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string CardReaderPowerOffResponseTypeClassName {
            get {
                return "CardReaderPowerOffResponseType";
            }
        }
    }
}
