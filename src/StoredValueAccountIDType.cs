using Newtonsoft.Json;
using System;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	// CODEGEN BEGIN [ComVisibleStatusCOM]
	[System.Runtime.InteropServices.Guid("07d9178a-2095-4c09-834a-2b1ef4320432")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	// CODEGEN END [ComVisibleStatusCOM]
	public class StoredValueAccountIDType : object, IStoredValueAccountIDType {
		private string storedValueAccountTypeField;
		private string storedValueProviderField;
		private string ownerNameField;
		private string expiryDateField;
		private string identificationTypeField;
		private string valueField;
		private bool storedValueAccountTypeFieldSpecified;
		private bool storedValueProviderFieldSpecified;
		private bool ownerNameFieldSpecified;
		private bool expiryDateFieldSpecified;
		private bool entryModeFieldSpecified;
		private bool identificationTypeFieldSpecified;
		private bool valueFieldSpecified;
		private string[] entryModeField = new string[] {};

		public StoredValueAccountIDType() : base() {
		}

		public StoredValueAccountIDType(NEXO.StoredValueAccountIDType value) : base() {
			if ((value == null)) {
				return;
			}
			this.StoredValueAccountType = value.StoredValueAccountType;
			this.StoredValueProvider = value.StoredValueProvider;
			this.OwnerName = value.OwnerName;
			this.ExpiryDate = value.ExpiryDate;
			this.EntryMode = value.EntryMode;
			this.IdentificationType = value.IdentificationType;
			this.Value = value.Value;
			this.StoredValueAccountTypeSpecified = value.StoredValueAccountTypeSpecified;
			this.StoredValueProviderSpecified = value.StoredValueProviderSpecified;
			this.OwnerNameSpecified = value.OwnerNameSpecified;
			this.ExpiryDateSpecified = value.ExpiryDateSpecified;
			this.EntryModeSpecified = value.EntryModeSpecified;
			this.IdentificationTypeSpecified = value.IdentificationTypeSpecified;
			this.ValueSpecified = value.ValueSpecified;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string StoredValueAccountType {
			get {
				return this.storedValueAccountTypeField;
			}
			set {
				if ((value == null)) {
					this.storedValueAccountTypeField = null;
					this.storedValueAccountTypeFieldSpecified = false;
				}
				else {
					this.storedValueAccountTypeField = value;
					this.storedValueAccountTypeFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string StoredValueProvider {
			get {
				return this.storedValueProviderField;
			}
			set {
				if ((value == null)) {
					this.storedValueProviderField = null;
					this.storedValueProviderFieldSpecified = false;
				}
				else {
					this.storedValueProviderField = value;
					this.storedValueProviderFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OwnerName {
			get {
				return this.ownerNameField;
			}
			set {
				if ((value == null)) {
					this.ownerNameField = null;
					this.ownerNameFieldSpecified = false;
				}
				else {
					this.ownerNameField = value;
					this.ownerNameFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ExpiryDate {
			get {
				return this.expiryDateField;
			}
			set {
				if ((value == null)) {
					this.expiryDateField = null;
					this.expiryDateFieldSpecified = false;
				}
				else {
					this.expiryDateField = value;
					this.expiryDateFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("EntryMode")]
		// CS_CODEGEN_ORIGINAL_NAME: EntryMode
		public string[] EntryMode {
			get {
				return this.entryModeField;
			}
			set {
				if ((value == null)) {
					this.entryModeField = new string[] {};
					this.entryModeFieldSpecified = false;
				}
				else {
					this.entryModeField = value;
					this.entryModeFieldSpecified = (this.EntryModeLength() > 0);
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string IdentificationType {
			get {
				return this.identificationTypeField;
			}
			set {
				if ((value == null)) {
					this.identificationTypeField = null;
					this.identificationTypeFieldSpecified = false;
				}
				else {
					this.identificationTypeField = value;
					this.identificationTypeFieldSpecified = true;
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

		[System.Xml.Serialization.XmlElementAttribute("StoredValueAccountType")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueAccountTypeAsElement
		public string StoredValueAccountTypeAsElement {
			get {
				return this.StoredValueAccountType;
			}
			set {
				this.StoredValueAccountType = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueAccountTypeAsElementSpecified
		public bool StoredValueAccountTypeAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueAccountTypeSpecified
		public bool StoredValueAccountTypeSpecified {
			get {
				return storedValueAccountTypeFieldSpecified;
			}
			set {
				this.storedValueAccountTypeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("StoredValueProvider")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueProviderAsElement
		public string StoredValueProviderAsElement {
			get {
				return this.StoredValueProvider;
			}
			set {
				this.StoredValueProvider = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueProviderAsElementSpecified
		public bool StoredValueProviderAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: StoredValueProviderSpecified
		public bool StoredValueProviderSpecified {
			get {
				return storedValueProviderFieldSpecified;
			}
			set {
				this.storedValueProviderFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("OwnerName")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: OwnerNameAsElement
		public string OwnerNameAsElement {
			get {
				return this.OwnerName;
			}
			set {
				this.OwnerName = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: OwnerNameAsElementSpecified
		public bool OwnerNameAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: OwnerNameSpecified
		public bool OwnerNameSpecified {
			get {
				return ownerNameFieldSpecified;
			}
			set {
				this.ownerNameFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ExpiryDate")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ExpiryDateAsElement
		public string ExpiryDateAsElement {
			get {
				return this.ExpiryDate;
			}
			set {
				this.ExpiryDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ExpiryDateAsElementSpecified
		public bool ExpiryDateAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: ExpiryDateSpecified
		public bool ExpiryDateSpecified {
			get {
				return expiryDateFieldSpecified;
			}
			set {
				this.expiryDateFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: EntryModeSpecified
		public bool EntryModeSpecified {
			get {
				return entryModeFieldSpecified || (this.EntryModeLength() > 0);
			}
			set {
				this.entryModeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("IdentificationType")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: IdentificationTypeAsElement
		public string IdentificationTypeAsElement {
			get {
				return this.IdentificationType;
			}
			set {
				this.IdentificationType = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: IdentificationTypeAsElementSpecified
		public bool IdentificationTypeAsElementSpecified {
			get {
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		// CS_CODEGEN_ORIGINAL_NAME: IdentificationTypeSpecified
		public bool IdentificationTypeSpecified {
			get {
				return identificationTypeFieldSpecified;
			}
			set {
				this.identificationTypeFieldSpecified = value;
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
				return ((this.EntryModeLength() > 0) 
							|| ((this.StoredValueAccountType != null) 
							&& this.StoredValueAccountTypeSpecified)) 
							|| ((this.StoredValueProvider != null) 
							&& this.StoredValueProviderSpecified) || ((this.OwnerName != null) 
							&& this.OwnerNameSpecified) || ((this.ExpiryDate != null) 
							&& this.ExpiryDateSpecified) || ((this.IdentificationType != null) 
							&& this.IdentificationTypeSpecified) || ((this.Value != null) 
							&& this.ValueSpecified);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string StoredValueAccountIDTypeClassName {
			get {
				return "StoredValueAccountIDType";
			}
		}

		public int EntryModeLength() {
			if ((this.entryModeField == null)) {
				return 0;
			}
			return this.entryModeField.Length;
		}

		public string EntryModeGetItem(int index) {
			try {
				if ((this.entryModeField == null)) {
					return null;
				}
				if ((index < 0)) {
					return null;
				}
				if ((this.entryModeField.Length <= index)) {
					return null;
				}
				return this.entryModeField[index];
			}
			catch (Exception) {
				return null;
			}
		}

		public bool EntryModeSetItem(int index, string value) {
			try {
				if ((this.entryModeField == null)) {
					return false;
				}
				if ((index < 0)) {
					return false;
				}
				if ((this.entryModeField.Length <= index)) {
					return false;
				}
				this.entryModeField[index] = value;
				return true;
			}
			catch (Exception) {
				return false;
			}
		}

		public bool EntryModeAddItem(string value) {
			try {
				if ((this.entryModeField == null)) {
					return false;
				}
				string[] arrayItem = new string[(this.entryModeField.Length + 1)];
				int loopCounter;
				for (loopCounter = 0; (loopCounter < this.entryModeField.Length); loopCounter = (loopCounter + 1)) {
					arrayItem[loopCounter] = this.entryModeField[loopCounter];
				}
				arrayItem[loopCounter] = value;
				this.EntryMode = arrayItem;
				return true;
			}
			catch (Exception) {
				return false;
			}
		}

		public bool EntryModeRemoveItem(int index) {
			try {
				if ((this.entryModeField == null)) {
					return false;
				}
				if ((index < 0)) {
					return false;
				}
				if ((this.entryModeField.Length <= index)) {
					return false;
				}
				string[] arrayItem = new string[(this.entryModeField.Length - 1)];
				int loopCounter;
				for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
					arrayItem[loopCounter] = this.entryModeField[loopCounter];
				}
				loopCounter = (loopCounter + 1);
				for (; (loopCounter < this.entryModeField.Length); loopCounter = (loopCounter + 1)) {
					arrayItem[(loopCounter - 1)] = this.entryModeField[loopCounter];
				}
				this.EntryMode = arrayItem;
				return true;
			}
			catch (Exception) {
				return false;
			}
		}

		public int EntryModeInsertItem(int index, string value) {
			try {
				if ((this.entryModeField == null)) {
					return -1;
				}
				if ((this.entryModeField.Length <= index)) {
					if (this.EntryModeAddItem(value)) {
						return this.EntryModeLength() - 1;
					}
					else {
						return -1;
					}
				}
				if ((index < 0)) {
					index = 0;
				}
				string[] arrayItem = new string[(this.entryModeField.Length + 1)];
				int loopCounter;
				for (loopCounter = 0; (loopCounter < index); loopCounter = (loopCounter + 1)) {
					arrayItem[loopCounter] = this.entryModeField[loopCounter];
				}
				arrayItem[index] = value;
				int arrayCounter = (index + 1);
				for (; (loopCounter < this.entryModeField.Length); loopCounter = (loopCounter + 1)) {
					arrayItem[arrayCounter] = this.entryModeField[loopCounter];
					arrayCounter = (arrayCounter + 1);
				}
				this.EntryMode = arrayItem;
				return index;
			}
			catch (Exception) {
				return -1;
			}
		}

	}
}
