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
	[Guid("1ac11833-c29d-4b97-9d7b-a1e3de8a3623")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PaymentAcquirerDataType : IPaymentAcquirerDataType
	{

		private TransactionIdentificationType acquirerTransactionIDField = new TransactionIdentificationType ();

		private string approvalCodeField;

		private string acquirerIDField;

		private string merchantIDField;

		private string acquirerPOIIDField;

		private bool __AcquirerTransactionIDSpecifiedField;

		private bool approvalCodeFieldSpecified;

		private bool acquirerIDFieldSpecified;

		private bool merchantIDFieldSpecified;

		private bool acquirerPOIIDFieldSpecified;

		/// <remarks/>
		public PaymentAcquirerDataType ()
		{
		}

		/// <remarks/>
		public PaymentAcquirerDataType (PaymentAcquirerDataType value)
		{
			if (value == null) {
				return;
			}

			this.AcquirerTransactionID = value.AcquirerTransactionID;
			this.ApprovalCode = value.ApprovalCode;
			this.AcquirerID = value.AcquirerID;
			this.MerchantID = value.MerchantID;
			this.AcquirerPOIID = value.AcquirerPOIID;
			this.AcquirerTransactionIDSpecified = value.AcquirerTransactionIDSpecified;
			this.ApprovalCodeSpecified = value.ApprovalCodeSpecified;
			this.AcquirerIDSpecified = value.AcquirerIDSpecified;
			this.MerchantIDSpecified = value.MerchantIDSpecified;
			this.AcquirerPOIIDSpecified = value.AcquirerPOIIDSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public TransactionIdentificationType AcquirerTransactionID {
			get {
				return this.acquirerTransactionIDField;
			}
			set {
				if (value == null) {
					this.acquirerTransactionIDField = new TransactionIdentificationType ();
					this.__AcquirerTransactionIDSpecifiedField = false;
					return;
				}
				this.acquirerTransactionIDField = value;
				this.__AcquirerTransactionIDSpecifiedField = AcquirerTransactionID.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public string ApprovalCode {
			get {
				return this.approvalCodeField;
			}
			set {
				if (value == null) {
					this.approvalCodeField = null;
					this.approvalCodeFieldSpecified = false;
					return;
				}
				this.approvalCodeField = value;
				this.approvalCodeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public string AcquirerID {
			get {
				return this.acquirerIDField;
			}
			set {
				if (value == null) {
					this.acquirerIDField = null;
					this.acquirerIDFieldSpecified = false;
					return;
				}
				this.acquirerIDField = value;
				this.acquirerIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public string MerchantID {
			get {
				return this.merchantIDField;
			}
			set {
				if (value == null) {
					this.merchantIDField = null;
					this.merchantIDFieldSpecified = false;
					return;
				}
				this.merchantIDField = value;
				this.merchantIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public string AcquirerPOIID {
			get {
				return this.acquirerPOIIDField;
			}
			set {
				if (value == null) {
					this.acquirerPOIIDField = null;
					this.acquirerPOIIDFieldSpecified = false;
					return;
				}
				this.acquirerPOIIDField = value;
				this.acquirerPOIIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AcquirerTransactionIDSpecified {
			get {
				return this.__AcquirerTransactionIDSpecifiedField || AcquirerTransactionID.ObjectHasBeenSet;
			}
			set {
				this.__AcquirerTransactionIDSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ApprovalCodeSpecified {
			get {
				return this.approvalCodeFieldSpecified;
			}
			set {
				this.approvalCodeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("AcquirerID")]
		[JsonIgnore]
		public string AcquirerIDAsElement {
			get {
				return this.AcquirerID;
			}
			set {
				this.AcquirerID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AcquirerIDAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AcquirerIDSpecified {
			get {
				return this.acquirerIDFieldSpecified;
			}
			set {
				this.acquirerIDFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("MerchantID")]
		[JsonIgnore]
		public string MerchantIDAsElement {
			get {
				return this.MerchantID;
			}
			set {
				this.MerchantID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MerchantIDAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MerchantIDSpecified {
			get {
				return this.merchantIDFieldSpecified;
			}
			set {
				this.merchantIDFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("AcquirerPOIID")]
		[JsonIgnore]
		public string AcquirerPOIIDAsElement {
			get {
				return this.AcquirerPOIID;
			}
			set {
				this.AcquirerPOIID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AcquirerPOIIDAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AcquirerPOIIDSpecified {
			get {
				return this.acquirerPOIIDFieldSpecified;
			}
			set {
				this.acquirerPOIIDFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public Boolean ObjectHasBeenSet {
			get {
				return (AcquirerTransactionID != null && AcquirerTransactionIDSpecified) ||
				(ApprovalCode != null && ApprovalCodeSpecified) ||
				(AcquirerID != null && AcquirerIDSpecified) ||
				(MerchantID != null && MerchantIDSpecified) ||
				(AcquirerPOIID != null && AcquirerPOIIDSpecified) ? true : false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string PaymentAcquirerDataTypeClassName {
			get {
				return "PaymentAcquirerDataType";
			}
		}
	}
}
