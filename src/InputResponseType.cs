namespace NEXO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InputResponseType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("264651c5-1159-44fd-a420-a2be9a52d914")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputResponseType : IInputResponseType {
        
        private bool outputResultFieldSpecified;
        
        private bool inputResultFieldSpecified;
        
        private OutputResultType outputResultField = new OutputResultType();
        
        private InputResultType inputResultField = new InputResultType();
        
        public InputResponseType() {
        }
        
        public InputResponseType(InputResponseType value) {
			if ((value != null)) {
				this.OutputResult = value.OutputResult;
				this.InputResult = value.InputResult;
				this.OutputResultSpecified = value.OutputResultSpecified;
				this.InputResultSpecified = value.InputResultSpecified;
			}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputResultType OutputResult {
            get {
                return this.outputResultField;
            }
            set {
                if ((value == null)) {
                    this.outputResultField = new OutputResultType();
                    this.outputResultFieldSpecified = false;
                }
                else {
                    this.outputResultField = value;
                    this.outputResultFieldSpecified = this.OutputResult.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputResultType InputResult {
            get {
                return this.inputResultField;
            }
            set {
                if ((value == null)) {
                    this.inputResultField = new InputResultType();
                    this.inputResultFieldSpecified = false;
                }
                else {
                    this.inputResultField = value;
                    this.inputResultFieldSpecified = this.InputResult.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OutputResultSpecified {
            get {
                return this.outputResultFieldSpecified || this.OutputResult.ObjectHasBeenSet;
            }
            set {
                this.outputResultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InputResultSpecified {
            get {
                return this.inputResultFieldSpecified || this.InputResult.ObjectHasBeenSet;
            }
            set {
                this.inputResultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((this.OutputResult != null) 
                            && (this.OutputResultSpecified == true)) 
                            || ((this.InputResult != null) 
                            && (this.InputResultSpecified == true)));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string InputResponseTypeClassName {
            get {
                return ("InputResponseType");
            }
        }
    }
}
