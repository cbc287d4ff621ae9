namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("ba0d2de6-8b53-4bc3-83fb-f14175bcdeaa")]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PINRequestType : IPINRequestType{
        
        private CardholderPINType cardholderPINField;
        
        private string pINRequestType1Field;
        
        private string pINVerifMethodField;
        
        private string additionalInputField;
        
        private string pINEncAlgorithmField;
        
        private string pINFormatField;
        
        private string keyReferenceField;
        
        private int maxWaitingTimeField;
        
        private bool cardholderPINFieldSpecified;
        
        private bool pINRequestType1FieldSpecified;
        
        private bool pINVerifMethodFieldSpecified;
        
        private bool additionalInputFieldSpecified;
        
        private bool pINEncAlgorithmFieldSpecified;
        
        private bool pINFormatFieldSpecified;
        
        private bool keyReferenceFieldSpecified;
        
        private bool maxWaitingTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardholderPINType CardholderPIN {
            get {
                return this.cardholderPINField;
            }
            set {
            	if(value == null)
            	{
            		this.cardholderPINField = new CardholderPINType();
            		this.cardholderPINFieldSpecified = false;
            	}else{
                	this.cardholderPINField = value;
                	this.cardholderPINFieldSpecified = this.CardholderPIN.ObjectHasBeenSet;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("PINRequestType")]
        public string PINRequestType1 {
            get {
                return this.pINRequestType1Field;
            }
            set {
            	if(value == null)
            	{
            		this.pINRequestType1Field = null;
            		this.pINRequestType1FieldSpecified = false;
            	}else{
                	this.pINRequestType1Field = value;
                	this.pINRequestType1FieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINVerifMethod {
            get {
                return this.pINVerifMethodField;
            }
            set {
            	if(value == null)
            	{
            		this.pINVerifMethodField = null;
            		this.pINVerifMethodFieldSpecified = false;
            	}else{
                	this.pINVerifMethodField = value;
                	this.pINVerifMethodFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdditionalInput {
            get {
                return this.additionalInputField;
            }
            set {
            	if(value == null)
            	{
            		this.additionalInputField = null;
            		this.additionalInputFieldSpecified = false;
            	}else{
                	this.additionalInputField = value;
                	this.additionalInputFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINEncAlgorithm {
            get {
                return this.pINEncAlgorithmField;
            }
            set {
            	if(value == null)
            	{
            		this.pINEncAlgorithmField = null;
            		this.pINEncAlgorithmFieldSpecified = false;
            	}else{
                	this.pINEncAlgorithmField = value;
                	this.pINEncAlgorithmFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINFormat {
            get {
                return this.pINFormatField;
            }
            set {
            	if(value == null)
            	{
            		this.pINFormatField = null;
            		this.pINFormatFieldSpecified = false;
            	}else{
                	this.pINFormatField = value;
                	this.pINFormatFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeyReference {
            get {
                return this.keyReferenceField;
            }
            set {
            	if(value == null)
            	{
            		this.keyReferenceField = null;
            		this.keyReferenceFieldSpecified = false;
            	}else{
                	this.keyReferenceField = value;
                	this.keyReferenceFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxWaitingTime {
            get {
                return this.maxWaitingTimeField;
            }
            set {
            	if (value == 0)
            	{
	            	this.maxWaitingTimeField = 0;
	            	this.maxWaitingTimeFieldSpecified = false;
            	}else{
	                this.maxWaitingTimeField = value;
	                this.maxWaitingTimeFieldSpecified = true;
            	}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool CardholderPINSpecified {
            get {
                return (this.cardholderPINFieldSpecified || this.CardholderPIN.ObjectHasBeenSet);
            }
            set {
                this.cardholderPINFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PINRequestType1")]
		[Newtonsoft.Json.JsonIgnore()]
        public string PINRequestType1AsElement {
            get {
                return PINRequestType1;
            }
            set {
                PINRequestType1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINRequestType1AsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINRequestType1Specified {
            get {
                return pINRequestType1FieldSpecified;
            }
            set {
                this.pINRequestType1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PINVerifMethod")]
		[Newtonsoft.Json.JsonIgnore()]
        public string PINVerifMethodAsElement {
            get {
                return PINVerifMethod;
            }
            set {
                PINVerifMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINVerifMethodAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINVerifMethodSpecified {
            get {
                return pINVerifMethodFieldSpecified;
            }
            set {
                this.pINVerifMethodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInput")]
		[Newtonsoft.Json.JsonIgnore()]
        public string AdditionalInputAsElement {
            get {
                return AdditionalInput;
            }
            set {
                AdditionalInput = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool AdditionalInputAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool AdditionalInputSpecified {
            get {
                return additionalInputFieldSpecified;
            }
            set {
                this.additionalInputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PINEncAlgorithm")]
		[Newtonsoft.Json.JsonIgnore()]
        public string PINEncAlgorithmAsElement {
            get {
                return PINEncAlgorithm;
            }
            set {
                PINEncAlgorithm = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINEncAlgorithmAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINEncAlgorithmSpecified {
            get {
                return pINEncAlgorithmFieldSpecified;
            }
            set {
                this.pINEncAlgorithmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PINFormat")]
		[Newtonsoft.Json.JsonIgnore()]
        public string PINFormatAsElement {
            get {
                return PINFormat;
            }
            set {
                PINFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINFormatAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool PINFormatSpecified {
            get {
                return pINFormatFieldSpecified;
            }
            set {
                this.pINFormatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyReference")]
		[Newtonsoft.Json.JsonIgnore()]
        public string KeyReferenceAsElement {
            get {
                return KeyReference;
            }
            set {
                KeyReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool KeyReferenceAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool KeyReferenceSpecified {
            get {
                return keyReferenceFieldSpecified;
            }
            set {
                this.keyReferenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaxWaitingTime")]
		[Newtonsoft.Json.JsonIgnore()]
        public int MaxWaitingTimeAsElement {
            get {
                return MaxWaitingTime;
            }
            set {
                MaxWaitingTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool MaxWaitingTimeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool MaxWaitingTimeSpecified {
            get {
                return maxWaitingTimeFieldSpecified;
            }
            set {
                this.maxWaitingTimeFieldSpecified = value;
            }
        }

		public PINRequestType() {
			this.cardholderPINField = new CardholderPINType();
		}
		public PINRequestType(PINRequestType value) : this()
		{
			if (value != null)
			{
				this.CardholderPIN = value.CardholderPIN;
				this.PINRequestType1 = value.PINRequestType1;
				this.PINVerifMethod = value.PINVerifMethod;
				this.AdditionalInput = value.AdditionalInput;
				this.PINEncAlgorithm = value.PINEncAlgorithm;
				this.PINFormat = value.PINFormat;
				this.KeyReference = value.KeyReference;
				this.MaxWaitingTime = value.MaxWaitingTime;
				this.CardholderPINSpecified = value.CardholderPINSpecified;
				this.PINRequestType1Specified = value.PINRequestType1Specified;
				this.PINVerifMethodSpecified = value.PINVerifMethodSpecified;
				this.AdditionalInputSpecified = value.AdditionalInputSpecified;
				this.PINEncAlgorithmSpecified = value.PINEncAlgorithmSpecified;
				this.PINFormatSpecified = value.PINFormatSpecified;
				this.KeyReferenceSpecified = value.KeyReferenceSpecified;
				this.MaxWaitingTimeSpecified = value.MaxWaitingTimeSpecified;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ObjectHasBeenSet {
			get {
				return (
				((this.CardholderPIN != null) 
				&& (this.CardholderPINSpecified == true))
				|| ((this.PINRequestType1 != null) 
				&& (this.PINRequestType1Specified == true))
				|| ((this.PINVerifMethod != null) 
				&& (this.PINVerifMethodSpecified == true))
				|| ((this.AdditionalInput != null) 
				&& (this.AdditionalInputSpecified == true))
				|| ((this.PINEncAlgorithm != null) 
				&& (this.PINEncAlgorithmSpecified == true))
				|| ((this.PINFormat != null) 
				&& (this.PINFormatSpecified == true))
				|| ((this.KeyReference != null) 
				&& (this.KeyReferenceSpecified == true))
				|| ((this.MaxWaitingTime != 0) 
				&& (this.MaxWaitingTimeSpecified == true))
				);
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public string PINRequestTypeClassName {
			get {
				return "PINRequestType";
			}
		}
    }
}
