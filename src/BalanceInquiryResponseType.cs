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
	[Guid("13a03451-ba65-4bbd-9428-2be0a7707a89")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class BalanceInquiryResponseType : IBalanceInquiryResponseType
	{

		private ResponseType responseField = new ResponseType ();

		private PaymentAccountStatusType paymentAccountStatusField = new PaymentAccountStatusType ();

		private LoyaltyAccountStatusType loyaltyAccountStatusField = new LoyaltyAccountStatusType ();

		private bool __ResponseSpecifiedField;

		private bool __PaymentAccountStatusSpecifiedField;

		private bool __LoyaltyAccountStatusSpecifiedField;

		/// <remarks/>
		public BalanceInquiryResponseType ()
		{
		}

		/// <remarks/>
		public BalanceInquiryResponseType (BalanceInquiryResponseType value)
		{
			if (value == null) {
				return;
			}

			this.Response = value.Response;
			this.PaymentAccountStatus = value.PaymentAccountStatus;
			this.LoyaltyAccountStatus = value.LoyaltyAccountStatus;
			this.ResponseSpecified = value.ResponseSpecified;
			this.PaymentAccountStatusSpecified = value.PaymentAccountStatusSpecified;
			this.LoyaltyAccountStatusSpecified = value.LoyaltyAccountStatusSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public ResponseType Response {
			get {
				return this.responseField;
			}
			set {
				if (value == null) {
					this.responseField = new ResponseType ();
					this.__ResponseSpecifiedField = false;
					return;
				}
				this.responseField = value;
				this.__ResponseSpecifiedField = Response.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public PaymentAccountStatusType PaymentAccountStatus {
			get {
				return this.paymentAccountStatusField;
			}
			set {
				if (value == null) {
					this.paymentAccountStatusField = new PaymentAccountStatusType ();
					this.__PaymentAccountStatusSpecifiedField = false;
					return;
				}
				this.paymentAccountStatusField = value;
				this.__PaymentAccountStatusSpecifiedField = PaymentAccountStatus.ObjectHasBeenSet;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ResponseSpecified {
			get {
				return this.__ResponseSpecifiedField || Response.ObjectHasBeenSet;
			}
			set {
				this.__ResponseSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentAccountStatusSpecified {
			get {
				return this.__PaymentAccountStatusSpecifiedField || PaymentAccountStatus.ObjectHasBeenSet;
			}
			set {
				this.__PaymentAccountStatusSpecifiedField = value;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public Boolean ObjectHasBeenSet {
			get {
				return (Response != null && ResponseSpecified) ||
				(PaymentAccountStatus != null && PaymentAccountStatusSpecified) ||
				(LoyaltyAccountStatus != null && LoyaltyAccountStatusSpecified) ? true : false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string BalanceInquiryResponseTypeClassName {
			get {
				return "BalanceInquiryResponseType";
			}
		}
	}
}
