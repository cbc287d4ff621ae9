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
	[Guid("0f5dd9df-6dc6-43c6-b31d-90b5e6da0713")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PaymentAccountStatusType : IPaymentAccountStatusType
	{

		private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType ();

		private PaymentAcquirerDataType paymentAcquirerDataField = new PaymentAcquirerDataType ();

		private LoyaltyAccountStatusType loyaltyAccountStatusField = new LoyaltyAccountStatusType ();

		private string currencyField;

		private double currentBalanceField;

		private bool currentBalanceFieldSpecified;

		private bool __PaymentInstrumentDataSpecifiedField;

		private bool __PaymentAcquirerDataSpecifiedField;

		private bool __LoyaltyAccountStatusSpecifiedField;

		private bool currencyFieldSpecified;

		/// <remarks/>
		public PaymentAccountStatusType ()
		{
		}

		/// <remarks/>
		public PaymentAccountStatusType (PaymentAccountStatusType value)
		{
			if (value == null) {
				return;
			}

			this.PaymentInstrumentData = value.PaymentInstrumentData;
			this.PaymentAcquirerData = value.PaymentAcquirerData;
			this.LoyaltyAccountStatus = value.LoyaltyAccountStatus;
			this.Currency = value.Currency;
			this.CurrentBalance = value.CurrentBalance;
			this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
			this.PaymentInstrumentDataSpecified = value.PaymentInstrumentDataSpecified;
			this.PaymentAcquirerDataSpecified = value.PaymentAcquirerDataSpecified;
			this.LoyaltyAccountStatusSpecified = value.LoyaltyAccountStatusSpecified;
			this.CurrencySpecified = value.CurrencySpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public PaymentInstrumentDataType PaymentInstrumentData {
			get {
				return this.paymentInstrumentDataField;
			}
			set {
				if (value == null) {
					this.paymentInstrumentDataField = new PaymentInstrumentDataType ();
					this.__PaymentInstrumentDataSpecifiedField = false;
					return;
				}
				this.paymentInstrumentDataField = value;
				this.__PaymentInstrumentDataSpecifiedField = PaymentInstrumentData.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public PaymentAcquirerDataType PaymentAcquirerData {
			get {
				return this.paymentAcquirerDataField;
			}
			set {
				if (value == null) {
					this.paymentAcquirerDataField = new PaymentAcquirerDataType ();
					this.__PaymentAcquirerDataSpecifiedField = false;
					return;
				}
				this.paymentAcquirerDataField = value;
				this.__PaymentAcquirerDataSpecifiedField = PaymentAcquirerData.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public LoyaltyAccountStatusType LoyaltyAccountStatus {
			get {
				return this.loyaltyAccountStatusField;
			}
			set {
				if (value == null) {
					this.loyaltyAccountStatusField = new LoyaltyAccountStatusType ();
					this.__LoyaltyAccountStatusSpecifiedField = false;
					return;
				}
				this.loyaltyAccountStatusField = value;
				this.__LoyaltyAccountStatusSpecifiedField = LoyaltyAccountStatus.ObjectHasBeenSet;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentInstrumentDataSpecified {
			get {
				return this.__PaymentInstrumentDataSpecifiedField || PaymentInstrumentData.ObjectHasBeenSet;
			}
			set {
				this.__PaymentInstrumentDataSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentAcquirerDataSpecified {
			get {
				return this.__PaymentAcquirerDataSpecifiedField || PaymentAcquirerData.ObjectHasBeenSet;
			}
			set {
				this.__PaymentAcquirerDataSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyAccountStatusSpecified {
			get {
				return this.__LoyaltyAccountStatusSpecifiedField || LoyaltyAccountStatus.ObjectHasBeenSet;
			}
			set {
				this.__LoyaltyAccountStatusSpecifiedField = value;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public Boolean ObjectHasBeenSet {
			get {
				return (PaymentInstrumentData != null && PaymentInstrumentDataSpecified) ||
				(PaymentAcquirerData != null && PaymentAcquirerDataSpecified) ||
				(LoyaltyAccountStatus != null && LoyaltyAccountStatusSpecified) ||
				(Currency != null && CurrencySpecified) ||
				(CurrentBalance != default(double) && CurrentBalanceSpecified) ? true : false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string PaymentAccountStatusTypeClassName {
			get {
				return "PaymentAccountStatusType";
			}
		}
	}
}
