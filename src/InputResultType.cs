namespace NEXO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InputResultType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("43414062-0d2d-4571-b7d1-8ef715ee3a75")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputResultType : IInputResultType {
        
        private string deviceField;
        
        private string infoQualifyField;
        
        private bool responseFieldSpecified;
        
        private bool inputFieldSpecified;
        
        private bool deviceFieldSpecified;
        
        private bool infoQualifyFieldSpecified;
        
        private ResponseType responseField = new ResponseType();
        
        private InputType inputField = new InputType();
        
        public InputResultType() {
        }
        
        public InputResultType(InputResultType value) {
			if ((value != null)) {
				this.Response = value.Response;
				this.Input = value.Input;
				this.Device = value.Device;
				this.InfoQualify = value.InfoQualify;
				this.ResponseSpecified = value.ResponseSpecified;
				this.InputSpecified = value.InputSpecified;
				this.DeviceSpecified = value.DeviceSpecified;
				this.InfoQualifySpecified = value.InfoQualifySpecified;
			}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputType Input {
            get {
                return this.inputField;
            }
            set {
                if ((value == null)) {
                    this.inputField = new InputType();
                    this.inputFieldSpecified = false;
                }
                else {
                    this.inputField = value;
                    this.inputFieldSpecified = this.Input.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                if ((value == null)) {
                    this.deviceField = null;
                    this.deviceFieldSpecified = false;
                }
                else {
                    this.deviceField = value;
                    this.deviceFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                if ((value == null)) {
                    this.infoQualifyField = null;
                    this.infoQualifyFieldSpecified = false;
                }
                else {
                    this.infoQualifyField = value;
                    this.infoQualifyFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return this.responseFieldSpecified || this.Response.ObjectHasBeenSet;
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InputSpecified {
            get {
                return this.inputFieldSpecified || this.Input.ObjectHasBeenSet;
            }
            set {
                this.inputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string DeviceAsElement {
            get {
                return this.Device;
            }
            set {
                this.Device = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DeviceAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DeviceSpecified {
            get {
                return this.deviceFieldSpecified;
            }
            set {
                this.deviceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InfoQualify")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string InfoQualifyAsElement {
            get {
                return this.InfoQualify;
            }
            set {
                this.InfoQualify = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InfoQualifyAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InfoQualifySpecified {
            get {
                return this.infoQualifyFieldSpecified;
            }
            set {
                this.infoQualifyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((((this.Response != null) 
                            && (this.ResponseSpecified == true)) 
                            || ((this.Input != null) 
                            && (this.InputSpecified == true))) 
                            || ((this.Device != null) 
                            && (this.DeviceSpecified == true))) 
                            || ((this.InfoQualify != null) 
                            && (this.InfoQualifySpecified == true)));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string InputResultTypeClassName {
            get {
                return ("InputResultType");
            }
        }
    }
}
