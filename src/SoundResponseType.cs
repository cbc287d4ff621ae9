using Newtonsoft.Json;
using System;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	// CODEGEN BEGIN [ComVisibleStatusCOM]
	[System.Runtime.InteropServices.Guid("217d9e02-e176-40d7-940a-157aadcfa6a5")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	// CODEGEN END [ComVisibleStatusCOM]
	public class SoundResponseType : object, ISoundResponseType{
		private ResponseType responseField = new ResponseType();

		private bool responseFieldSpecified;

		public SoundResponseType() : 
				base() {
			return;
		}

		public SoundResponseType(NEXO.SoundResponseType value) : 
				base() {
			if ((value == null)) {
				return;
			}
			this.Response = value.Response;
			this.ResponseSpecified = value.ResponseSpecified;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NEXO.ResponseType Response {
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
					this.ResponseSpecified = this.responseField.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ResponseSpecified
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
		public bool ObjectHasBeenSet {
			get {
				return ((this.Response != null) 
							&& this.ResponseSpecified);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string SoundResponseTypeClassName {
			get {
				return "SoundResponseType";
			}
		}

	}
}
