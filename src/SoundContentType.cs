using Newtonsoft.Json;
using System;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	// CODEGEN BEGIN [ComVisibleStatusCOM]
	[System.Runtime.InteropServices.Guid("c14b0cfe-9ae8-48b6-9c05-016a50f48e51")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	// CODEGEN END [ComVisibleStatusCOM]
	public class SoundContentType : object, ISoundContentType {
		private string soundFormatField;
		private string languageField;
		private string referenceIDField;
		private string valueField;
		private bool soundFormatFieldSpecified;
		private bool languageFieldSpecified;
		private bool referenceIDFieldSpecified;
		private bool valueFieldSpecified;

		public SoundContentType() : base() {
		}

		public SoundContentType(NEXO.SoundContentType value) : base() {
			if ((value == null)) {
				return;
			}
			this.SoundFormat = value.SoundFormat;
			this.Language = value.Language;
			this.ReferenceID = value.ReferenceID;
			this.Value = value.Value;
			this.SoundFormatSpecified = value.SoundFormatSpecified;
			this.LanguageSpecified = value.LanguageSpecified;
			this.ReferenceIDSpecified = value.ReferenceIDSpecified;
			this.ValueSpecified = value.ValueSpecified;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string SoundFormat {
			get {
				return this.soundFormatField;
			}
			set {
				if ((value == null)) {
					this.soundFormatField = null;
					this.soundFormatFieldSpecified = false;
				}
				else {
					this.soundFormatField = value;
					this.soundFormatFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Language {
			get {
				return this.languageField;
			}
			set {
				if ((value == null)) {
					this.languageField = null;
					this.languageFieldSpecified = false;
				}
				else {
					this.languageField = value;
					this.languageFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ReferenceID {
			get {
				return this.referenceIDField;
			}
			set {
				if ((value == null)) {
					this.referenceIDField = null;
					this.referenceIDFieldSpecified = false;
				}
				else {
					this.referenceIDField = value;
					this.referenceIDFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				if ((value == null)) {
					this.valueField = null;
					this.valueFieldSpecified = false;
				}
				else {
					this.valueField = value;
					this.valueFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("SoundFormat")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundFormatAsElement
		public string SoundFormatAsElement {
			get {
				return this.SoundFormat;
			}
			set {
				this.SoundFormat = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundFormatAsElementSpecified
		public bool SoundFormatAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: SoundFormatSpecified
		public bool SoundFormatSpecified {
			get {
				return soundFormatFieldSpecified;
			}
			set {
				this.soundFormatFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Language")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: LanguageAsElement
		public string LanguageAsElement {
			get {
				return this.Language;
			}
			set {
				this.Language = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: LanguageAsElementSpecified
		public bool LanguageAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: LanguageSpecified
		public bool LanguageSpecified {
			get {
				return languageFieldSpecified;
			}
			set {
				this.languageFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ReferenceID")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ReferenceIDAsElement
		public string ReferenceIDAsElement {
			get {
				return this.ReferenceID;
			}
			set {
				this.ReferenceID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ReferenceIDAsElementSpecified
		public bool ReferenceIDAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ReferenceIDSpecified
		public bool ReferenceIDSpecified {
			get {
				return referenceIDFieldSpecified;
			}
			set {
				this.referenceIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ValueSpecified
		public bool ValueSpecified {
			get {
				return valueFieldSpecified;
			}
			set {
				this.valueFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet {
			get {
				return ((this.SoundFormat != null) 
							&& this.SoundFormatSpecified) || ((this.Language != null) 
							&& this.LanguageSpecified) || ((this.ReferenceID != null) 
							&& this.ReferenceIDSpecified) || ((this.Value != null) 
							&& this.ValueSpecified);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string SoundContentTypeClassName {
			get {
				return "SoundContentType";
			}
		}

	}
}
