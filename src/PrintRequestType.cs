namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("8814c844-778c-4344-8e80-605154d35cb2")]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PrintRequestType : IPrintRequestType{
        
        private PrintOutputType printOutputField;
        
        private bool printOutputFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintOutputType PrintOutput {
            get {
                return this.printOutputField;
            }
            set {
            	if(value == null)
            	{
            		this.printOutputField = new PrintOutputType();
            		this.printOutputFieldSpecified = false;
            	}else{
                	this.printOutputField = value;
                	this.printOutputFieldSpecified = this.PrintOutput.ObjectHasBeenSet;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PrintOutputSpecified {
            get {
                return (this.printOutputFieldSpecified || this.PrintOutput.ObjectHasBeenSet);
            }
            set {
                this.printOutputFieldSpecified = value;
            }
        }

		public PrintRequestType() {
			this.printOutputField = new PrintOutputType();
		}
		public PrintRequestType(PrintRequestType value)
		{
			this.printOutputField = new PrintOutputType();
			if (value != null)
			{
				this.PrintOutput = value.PrintOutput;
				this.PrintOutputSpecified = value.PrintOutputSpecified;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ObjectHasBeenSet {
			get {
				return (
				((this.PrintOutput != null) 
				&& (this.PrintOutputSpecified == true))
				);
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public string PrintRequestTypeClassName {
			get {
				return "PrintRequestType";
			}
		}
    }
}
