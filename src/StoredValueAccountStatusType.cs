using Newtonsoft.Json;
using System;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	// CODEGEN BEGIN [ComVisibleStatusCOM]
	[System.Runtime.InteropServices.Guid("1e14f36c-2ffe-4aa7-b220-2920c7cd9fd0")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	// CODEGEN END [ComVisibleStatusCOM]
	public class StoredValueAccountStatusType : object, IStoredValueAccountStatusType {
		private double currentBalanceField;
		private bool currentBalanceFieldSpecified;
		private bool storedValueAccountIDFieldSpecified;
		private StoredValueAccountIDType storedValueAccountIDField = new StoredValueAccountIDType();

		public StoredValueAccountStatusType() : base() {
		}

		public StoredValueAccountStatusType(NEXO.StoredValueAccountStatusType value) : base() {
			if ((value == null)) {
				return;
			}
			this.StoredValueAccountID = value.StoredValueAccountID;
			this.CurrentBalance = value.CurrentBalance;
			this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
			this.StoredValueAccountIDSpecified = value.StoredValueAccountIDSpecified;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NEXO.StoredValueAccountIDType StoredValueAccountID {
			get {
				return this.storedValueAccountIDField;
			}
			set {
				if ((value == null)) {
					this.storedValueAccountIDField = new StoredValueAccountIDType();
					this.storedValueAccountIDFieldSpecified = false;
				}
				else {
					this.storedValueAccountIDField = value;
					this.StoredValueAccountIDSpecified = this.storedValueAccountIDField.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double CurrentBalance {
			get {
				return this.currentBalanceField;
			}
			set {
				if ((value == 0)) {
					this.currentBalanceField = 0d;
					this.currentBalanceFieldSpecified = false;
				}
				else {
					this.currentBalanceField = value;
					this.currentBalanceFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: CurrentBalanceSpecified
		public bool CurrentBalanceSpecified {
			get {
				return currentBalanceFieldSpecified;
			}
			set {
				this.currentBalanceFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueAccountIDSpecified
		public bool StoredValueAccountIDSpecified {
			get {
				return storedValueAccountIDFieldSpecified || StoredValueAccountID.ObjectHasBeenSet;
			}
			set {
				this.storedValueAccountIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("CurrentBalance")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: CurrentBalanceAsElement
		public double CurrentBalanceAsElement {
			get {
				return this.CurrentBalance;
			}
			set {
				this.CurrentBalance = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: CurrentBalanceAsElementSpecified
		public bool CurrentBalanceAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet {
			get {
				return ((this.StoredValueAccountID != null) 
							&& this.StoredValueAccountIDSpecified)
							|| ((this.CurrentBalance != 0) 
							&& this.CurrentBalanceSpecified);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string StoredValueAccountStatusTypeClassName {
			get {
				return "StoredValueAccountStatusType";
			}
		}

	}
}
