namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("0e500f52-34b7-49cf-a44e-1bc65ffd80fb")]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PINResponseType : IPINResponseType{
        
        private ResponseType responseField;
        
        private CardholderPINType cardholderPINField;
        
        private bool responseFieldSpecified;
        
        private bool cardholderPINFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
            	if(value == null)
            	{
            		this.responseField = new ResponseType();
            		this.responseFieldSpecified = false;
            	}else{
                	this.responseField = value;
                	this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
            	}
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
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

		public PINResponseType() {
			this.responseField = new ResponseType();
			this.cardholderPINField = new CardholderPINType();
		}
		public PINResponseType(PINResponseType value) : this()
		{
			if (value != null)
			{
				this.Response = value.Response;
				this.CardholderPIN = value.CardholderPIN;
				this.ResponseSpecified = value.ResponseSpecified;
				this.CardholderPINSpecified = value.CardholderPINSpecified;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ObjectHasBeenSet {
			get {
				return (
				((this.Response != null) 
				&& (this.ResponseSpecified == true))
				|| ((this.CardholderPIN != null) 
				&& (this.CardholderPINSpecified == true))
				);
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public string PINResponseTypeClassName {
			get {
				return "PINResponseType";
			}
		}
    }
}
