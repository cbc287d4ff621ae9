using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace NEXO
{
	/// <remarks/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[Guid("2f86925c-7339-4134-946d-65020077cf4a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class LoyaltyAccountStatusType : ILoyaltyAccountStatusType
	{

		private string loyaltyUnitDefaultValue = "Point";

		private LoyaltyAccountType loyaltyAccountField = new LoyaltyAccountType ();

		private double currentBalanceField;

		private string loyaltyUnitField;

		private string currencyField;

		private bool __LoyaltyAccountSpecifiedField;

		private bool currentBalanceFieldSpecified;

		private bool loyaltyUnitFieldSpecified;

		private bool currencyFieldSpecified;

		/// <remarks/>
		public LoyaltyAccountStatusType ()
		{
			this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
		}

		/// <remarks/>
		public LoyaltyAccountStatusType (LoyaltyAccountStatusType value)
		{
			if (value == null) {
				return;
			}

			this.LoyaltyAccount = value.LoyaltyAccount;
			this.CurrentBalance = value.CurrentBalance;
			this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
			this.LoyaltyUnit = value.LoyaltyUnit;
			this.Currency = value.Currency;
			this.LoyaltyAccountSpecified = value.LoyaltyAccountSpecified;
			this.LoyaltyUnitSpecified = value.LoyaltyUnitSpecified;
			this.CurrencySpecified = value.CurrencySpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public LoyaltyAccountType LoyaltyAccount {
			get {
				return this.loyaltyAccountField;
			}
			set {
				if (value == null) {
					this.loyaltyAccountField = new LoyaltyAccountType ();
					this.__LoyaltyAccountSpecifiedField = false;
					return;
				}
				this.loyaltyAccountField = value;
				this.__LoyaltyAccountSpecifiedField = LoyaltyAccount.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public double CurrentBalance {
			get {
				return this.currentBalanceField;
			}
			set {
				if (value == default(double)) {
					this.currentBalanceField = default(double);
					this.currentBalanceFieldSpecified = false;
					return;
				}
				this.currentBalanceField = value;
				this.currentBalanceFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrentBalanceSpecified {
			get {
				return this.currentBalanceFieldSpecified;
			}
			set {
				this.currentBalanceFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[System.ComponentModel.DefaultValueAttribute("Point")]
		public string LoyaltyUnit {
			get {
				return this.loyaltyUnitField;
			}
			set {
				if (value == this.loyaltyUnitDefaultValue || value == null) {
					this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
					this.loyaltyUnitFieldSpecified = false;
					return;
				}
				this.loyaltyUnitField = value;
				this.loyaltyUnitFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public string Currency {
			get {
				return this.currencyField;
			}
			set {
				if (value == null) {
					this.currencyField = null;
					this.currencyFieldSpecified = false;
					return;
				}
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyAccountSpecified {
			get {
				return this.__LoyaltyAccountSpecifiedField || LoyaltyAccount.ObjectHasBeenSet;
			}
			set {
				this.__LoyaltyAccountSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("CurrentBalance")]
		[JsonIgnore]
		public double CurrentBalanceAsElement {
			get {
				return this.CurrentBalance;
			}
			set {
				this.CurrentBalance = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CurrentBalanceAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("LoyaltyUnit")]
		[JsonIgnore]
		public string LoyaltyUnitAsElement {
			get {
				return this.LoyaltyUnit;
			}
			set {
				this.LoyaltyUnit = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyUnitAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string LoyaltyUnitDefaultValue {
			get {
				return this.loyaltyUnitDefaultValue;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyUnitSpecified {
			get {
				return this.loyaltyUnitFieldSpecified;
			}
			set {
				this.loyaltyUnitFieldSpecified = value;
				if (this.loyaltyUnitFieldSpecified && this.loyaltyUnitField == null) {
					this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
				}
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("Currency")]
		[JsonIgnore]
		public string CurrencyAsElement {
			get {
				return this.Currency;
			}
			set {
				this.Currency = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CurrencyAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CurrencySpecified {
			get {
				return this.currencyFieldSpecified;
			}
			set {
				this.currencyFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public Boolean ObjectHasBeenSet {
			get {
				return (LoyaltyAccount != null && LoyaltyAccountSpecified) ||
				(CurrentBalance != default(double) && CurrentBalanceSpecified) ||
				(LoyaltyUnit != null && LoyaltyUnitSpecified) ||
				(Currency != null && CurrencySpecified) ? true : false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string LoyaltyAccountStatusTypeClassName {
			get {
				return "LoyaltyAccountStatusType";
			}
		}
	}
}
