namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("dc6e1902-b9f5-48dc-a08e-9b9d758548f5")]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PrintOutputType : IPrintOutputType{
        
        private OutputContentType outputContentField;
        
        private byte[] outputSignatureField;
        
        private string documentQualifierField;
        
        private string responseModeField;
        
        private bool integratedPrintFlagField;
        
        private bool requiredSignatureFlagField;
        
        private bool outputContentFieldSpecified;
        
        private bool outputSignatureFieldSpecified;
        
        private bool documentQualifierFieldSpecified;
        
        private bool responseModeFieldSpecified;
        
        private bool integratedPrintFlagDefaultValue = false;
        
        private bool integratedPrintFlagFieldSpecified;
        
        private bool requiredSignatureFlagDefaultValue = false;
        
        private bool requiredSignatureFlagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent {
            get {
                return this.outputContentField;
            }
            set {
            	if(value == null)
            	{
            		this.outputContentField = new OutputContentType();
            		this.outputContentFieldSpecified = false;
            	}else{
                	this.outputContentField = value;
                	this.outputContentFieldSpecified = this.OutputContent.ObjectHasBeenSet;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputSignature {
            get {
                return this.outputSignatureField;
            }
            set {
            	if(value == null)
            	{
            		this.outputSignatureField = new byte[0];
            		this.outputSignatureFieldSpecified = false;
            	}else{
                	this.outputSignatureField = value;
                	this.outputSignatureFieldSpecified = (OutputSignatureLength() > 0);
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentQualifier {
            get {
                return this.documentQualifierField;
            }
            set {
            	if(value == null)
            	{
            		this.documentQualifierField = null;
            		this.documentQualifierFieldSpecified = false;
            	}else{
                	this.documentQualifierField = value;
                	this.documentQualifierFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ResponseMode {
            get {
                return this.responseModeField;
            }
            set {
            	if(value == null)
            	{
            		this.responseModeField = null;
            		this.responseModeFieldSpecified = false;
            	}else{
                	this.responseModeField = value;
                	this.responseModeFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool IntegratedPrintFlag {
            get {
                return this.integratedPrintFlagField;
            }
            set {
                if ((value == this.IntegratedPrintFlagDefaultValue))
                {
                    this.integratedPrintFlagField = this.IntegratedPrintFlagDefaultValue;
                    this.integratedPrintFlagFieldSpecified = false;
                }
				else
				{
                    this.integratedPrintFlagField = value;
                    this.integratedPrintFlagFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool RequiredSignatureFlag {
            get {
                return this.requiredSignatureFlagField;
            }
            set {
                if ((value == this.RequiredSignatureFlagDefaultValue))
                {
                    this.requiredSignatureFlagField = this.RequiredSignatureFlagDefaultValue;
                    this.requiredSignatureFlagFieldSpecified = false;
                }
				else
				{
                    this.requiredSignatureFlagField = value;
                    this.requiredSignatureFlagFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool OutputContentSpecified {
            get {
                return (this.outputContentFieldSpecified || this.OutputContent.ObjectHasBeenSet);
            }
            set {
                this.outputContentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool OutputSignatureSpecified {
            get {
                return (this.outputSignatureFieldSpecified || (OutputSignatureLength() > 0));
            }
            set {
                this.outputSignatureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentQualifier")]
		[Newtonsoft.Json.JsonIgnore()]
        public string DocumentQualifierAsElement {
            get {
                return DocumentQualifier;
            }
            set {
                DocumentQualifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool DocumentQualifierAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool DocumentQualifierSpecified {
            get {
                return documentQualifierFieldSpecified;
            }
            set {
                this.documentQualifierFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseMode")]
		[Newtonsoft.Json.JsonIgnore()]
        public string ResponseModeAsElement {
            get {
                return ResponseMode;
            }
            set {
                ResponseMode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool ResponseModeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool ResponseModeSpecified {
            get {
                return responseModeFieldSpecified;
            }
            set {
                this.responseModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IntegratedPrintFlag")]
		[Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagAsElement {
            get {
                return IntegratedPrintFlag;
            }
            set {
                IntegratedPrintFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagDefaultValue {
            get {
                return integratedPrintFlagDefaultValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagSpecified {
            get {
                return integratedPrintFlagFieldSpecified;
            }
            set {
                this.integratedPrintFlagFieldSpecified = value;
                if ((this.integratedPrintFlagFieldSpecified == true))
                {
                    if ((this.integratedPrintFlagField == false))
                    {
                        this.integratedPrintFlagField = this.integratedPrintFlagDefaultValue;
                    }
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredSignatureFlag")]
		[Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagAsElement {
            get {
                return RequiredSignatureFlag;
            }
            set {
                RequiredSignatureFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagDefaultValue {
            get {
                return requiredSignatureFlagDefaultValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagSpecified {
            get {
                return requiredSignatureFlagFieldSpecified;
            }
            set {
                this.requiredSignatureFlagFieldSpecified = value;
                if ((this.requiredSignatureFlagFieldSpecified == true))
                {
                    if ((this.requiredSignatureFlagField == false))
                    {
                        this.requiredSignatureFlagField = this.requiredSignatureFlagDefaultValue;
                    }
				}
            }
        }

		public PrintOutputType() {
			this.outputContentField = new OutputContentType();
			this.outputSignatureField = new byte[0];
			this.integratedPrintFlagField = integratedPrintFlagDefaultValue;
			this.requiredSignatureFlagField = requiredSignatureFlagDefaultValue;
		}
		public PrintOutputType(PrintOutputType value) : this()
		{
			if (value != null)
			{
				this.OutputContent = value.OutputContent;
				this.OutputSignature = value.OutputSignature;
				this.DocumentQualifier = value.DocumentQualifier;
				this.ResponseMode = value.ResponseMode;
				this.IntegratedPrintFlag = value.IntegratedPrintFlag;
				this.RequiredSignatureFlag = value.RequiredSignatureFlag;
				this.OutputContentSpecified = value.OutputContentSpecified;
				this.OutputSignatureSpecified = value.OutputSignatureSpecified;
				this.DocumentQualifierSpecified = value.DocumentQualifierSpecified;
				this.ResponseModeSpecified = value.ResponseModeSpecified;
				this.IntegratedPrintFlagSpecified = value.IntegratedPrintFlagSpecified;
				this.RequiredSignatureFlagSpecified = value.RequiredSignatureFlagSpecified;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ObjectHasBeenSet {
			get {
				return (
				((this.OutputContent != null) 
				&& (this.OutputContentSpecified == true))
				|| ((this.OutputSignatureLength() != 0) 
				&& (this.OutputSignatureSpecified == true))
				|| ((this.DocumentQualifier != null) 
				&& (this.DocumentQualifierSpecified == true))
				|| ((this.ResponseMode != null) 
				&& (this.ResponseModeSpecified == true))
				|| ((this.IntegratedPrintFlag != false) 
				&& (this.IntegratedPrintFlagSpecified == true))
				|| ((this.RequiredSignatureFlag != false) 
				&& (this.RequiredSignatureFlagSpecified == true))
				);
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public string PrintOutputTypeClassName {
			get {
				return "PrintOutputType";
			}
		}

		public int OutputSignatureLength()
		{
			if ((this.outputSignatureField == null)) {
				return 0;
			}
			return this.outputSignatureField.Length;
		}

		public byte OutputSignatureGetItem(int index)
		{
			try {
				if ((this.outputSignatureField == null)) {
					return default(byte);
				}
				if ((0 > index)) {
					return default(byte);
				}
				if ((this.outputSignatureField.Length <= index)) {
					return default(byte);
				}
				return this.outputSignatureField[index];
			}
			catch (System.Exception ) {
				return default(byte);
			}
		}
		
		public bool OutputSignatureSetItem(int index, byte value)
		{
			try {
				if ((this.outputSignatureField == null)) {
					return false;
				}
				if ((0 > index)) {
					return false;
				}
				if ((this.outputSignatureField.Length <= index)) {
					return false;
				}
				this.outputSignatureField[index] = value;
				return true;
			}
			catch (System.Exception ) {
				return false;
			}
		}
		
		public bool OutputSignatureAddItem(byte value)
		{
			bool result;
			try {
				if ((this.outputSignatureField == null)) {
					return false;
				}
				byte[] newArray;
				newArray = new byte[(this.outputSignatureField.Length + 1)];
				int i;
				for (i = 0; (i < this.outputSignatureField.Length); i = (i + 1)) {
					newArray[i] = this.outputSignatureField[i];
				}
				newArray[i] = value;
				this.OutputSignature = newArray;
				return true;
			}
			catch (System.Exception ) {
				result = false;
			}
			return result;
		}
		
		public bool OutputSignatureRemoveItem(int index)
		{
			bool result;
			try {
				if ((this.outputSignatureField == null)) {
					return false;
				}
				if ((0 > index)) {
					return false;
				}
				if ((this.outputSignatureField.Length <= index)) {
					return false;
				}
				byte[] newArray;
				newArray = new byte[(this.outputSignatureField.Length - 1)];
				int i;
				for (i = 0; (i < index); i = (i + 1)) {
					newArray[i] = this.outputSignatureField[i];
				}
				for (i = (i + 1); (i < this.outputSignatureField.Length); i = (i + 1)) {
					newArray[(i - 1)] = this.outputSignatureField[i];
				}
				this.OutputSignature = newArray;
				return true;
			}
			catch (System.Exception ) {
				result = false;
			}
			return result;
		}
		
		public int OutputSignatureInsertItem(int index, byte value)
		{
			int result;
			try {
				if ((this.outputSignatureField == null)) {
					return -1;
				}
				if ((this.outputSignatureField.Length <= index)) {
					if (this.OutputSignatureAddItem(value)) {
						return this.OutputSignatureLength() - 1;
					}
					else {
						return -1;
					}
				}
				if ((index < 0)) {
					index = 0;
				}
				byte[] newArray;
				newArray = new byte[(this.outputSignatureField.Length + 1)];
				int i;
				for (i = 0; (i < index); i = (i + 1)) {
					newArray[i] = this.outputSignatureField[i];
				}
				newArray[index] = value;
				int j;
				j = (index + 1);
				for (; (i < this.outputSignatureField.Length); i = (i + 1)) {
					newArray[j] = this.outputSignatureField[i];
					j = (j + 1);
				}
				this.OutputSignature = newArray;
				return index;
			}
			catch (System.Exception ) {
				result = -1;
			}
			return result;
		}
    }
}
