namespace NEXO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InputRequestType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("4b93f3e4-266b-4743-ad4a-2a9313dd3772")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputRequestType : IInputRequestType {
        
        private bool displayOutputFieldSpecified;
        
        private bool inputDataFieldSpecified;
        
        private DisplayOutputType displayOutputField = new DisplayOutputType();
        
        private InputDataType inputDataField = new InputDataType();
        
        public InputRequestType() {
        }
        
        public InputRequestType(InputRequestType value) {
			if ((value != null)) {
				this.DisplayOutput = value.DisplayOutput;
				this.InputData = value.InputData;
				this.DisplayOutputSpecified = value.DisplayOutputSpecified;
				this.InputDataSpecified = value.InputDataSpecified;
			}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get {
                return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType();
                    this.displayOutputFieldSpecified = false;
                }
                else {
                    this.displayOutputField = value;
                    this.displayOutputFieldSpecified = this.DisplayOutput.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDataType InputData {
            get {
                return this.inputDataField;
            }
            set {
                if ((value == null)) {
                    this.inputDataField = new InputDataType();
                    this.inputDataFieldSpecified = false;
                }
                else {
                    this.inputDataField = value;
                    this.inputDataFieldSpecified = this.InputData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DisplayOutputSpecified {
            get {
                return this.displayOutputFieldSpecified || this.DisplayOutput.ObjectHasBeenSet;
            }
            set {
                this.displayOutputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InputDataSpecified {
            get {
                return this.inputDataFieldSpecified || this.InputData.ObjectHasBeenSet;
            }
            set {
                this.inputDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((this.DisplayOutput != null) 
                            && (this.DisplayOutputSpecified == true)) 
                            || ((this.InputData != null) 
                            && (this.InputDataSpecified == true)));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string InputRequestTypeClassName {
            get {
                return ("InputRequestType");
            }
        }
    }
}
