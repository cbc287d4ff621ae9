using Newtonsoft.Json;
using System;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	// CODEGEN BEGIN [ComVisibleStatusCOM]
	[System.Runtime.InteropServices.Guid("a4419082-55fb-4d11-9d79-d3f484befdba")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	// CODEGEN END [ComVisibleStatusCOM]
	public class SoundRequestType : object, ISoundRequestType {
		private SoundContentType soundContentField = new SoundContentType();
		private bool soundContentFieldSpecified;
		private string responseModeField;
		private string responseModeDefaultValue = "NotRequired";
		private bool responseModeFieldSpecified;
		private string soundActionField;
		private bool soundActionFieldSpecified;
		private int soundVolumeField;
		private bool soundVolumeFieldSpecified;

		public SoundRequestType() : base() {
			this.responseModeField = this.responseModeDefaultValue;
		}

		public SoundRequestType(NEXO.SoundRequestType value) : base() {
			if ((value == null)) {
				return;
			}
			this.SoundContent = value.SoundContent;
			this.ResponseMode = value.ResponseMode;
			this.SoundAction = value.SoundAction;
			this.SoundVolume = value.SoundVolume;
			this.SoundContentSpecified = value.SoundContentSpecified;
			this.ResponseModeSpecified = value.ResponseModeSpecified;
			this.SoundActionSpecified = value.SoundActionSpecified;
			this.SoundVolumeSpecified = value.SoundVolumeSpecified;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NEXO.SoundContentType SoundContent {
			get {
				return this.soundContentField;
			}
			set {
				if ((value == null)) {
					this.soundContentField = new SoundContentType();
					this.soundContentFieldSpecified = false;
				}
				else {
					this.soundContentField = value;
					this.SoundContentSpecified = this.soundContentField.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("NotRequired")]
		public string ResponseMode {
			get {
				return this.responseModeField;
			}
			set {
				if (((value == this.ResponseModeDefaultValue) 
							|| (value == null))) {
					this.responseModeField = this.ResponseModeDefaultValue;
					this.responseModeFieldSpecified = false;
				}
				else {
					this.responseModeField = value;
					this.responseModeFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string SoundAction {
			get {
				return this.soundActionField;
			}
			set {
				if ((value == null)) {
					this.soundActionField = null;
					this.soundActionFieldSpecified = false;
				}
				else {
					this.soundActionField = value;
					this.soundActionFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int SoundVolume {
			get {
				return this.soundVolumeField;
			}
			set {
				if ((value == 0)) {
					this.soundVolumeField = 0;
					this.soundVolumeFieldSpecified = false;
				}
				else {
					this.soundVolumeField = value;
					this.soundVolumeFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundContentSpecified
		public bool SoundContentSpecified {
			get {
				return soundContentFieldSpecified || this.SoundContent.ObjectHasBeenSet;
			}
			set {
				this.soundContentFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ResponseMode")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ResponseModeAsElement
		public string ResponseModeAsElement {
			get {
				return this.ResponseMode;
			}
			set {
				this.ResponseMode = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ResponseModeAsElementSpecified
		public bool ResponseModeAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string ResponseModeDefaultValue {
			get {
				return this.responseModeDefaultValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ResponseModeSpecified
		public bool ResponseModeSpecified {
			get {
				return responseModeFieldSpecified;
			}
			set {
				this.responseModeFieldSpecified = value;
				if ((this.responseModeFieldSpecified 
							&& (this.responseModeField == null))) {
					this.responseModeField = this.responseModeDefaultValue;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("SoundAction")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundActionAsElement
		public string SoundActionAsElement {
			get {
				return this.SoundAction;
			}
			set {
				this.SoundAction = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundActionAsElementSpecified
		public bool SoundActionAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundActionSpecified
		public bool SoundActionSpecified {
			get {
				return soundActionFieldSpecified;
			}
			set {
				this.soundActionFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("SoundVolume")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundVolumeAsElement
		public int SoundVolumeAsElement {
			get {
				return this.SoundVolume;
			}
			set {
				this.SoundVolume = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundVolumeAsElementSpecified
		public bool SoundVolumeAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundVolumeSpecified
		public bool SoundVolumeSpecified {
			get {
				return soundVolumeFieldSpecified;
			}
			set {
				this.soundVolumeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet {
			get {
				return ((this.SoundContent != null) 
							&& this.SoundContentSpecified) || ((this.ResponseMode != null) 
							&& this.ResponseModeSpecified) || ((this.SoundAction != null) 
							&& this.SoundActionSpecified) || ((this.SoundVolume != 0) 
							&& this.SoundVolumeSpecified);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string SoundRequestTypeClassName {
			get {
				return "SoundRequestType";
			}
		}

	}
}
