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
	[Guid("f73cf118-b472-434f-89bd-8b5367bd94bc")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class LoyaltyAccountType : ILoyaltyAccountType
	{

		private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType ();

		private string loyaltyBrandField;

		private bool __LoyaltyAccountIDSpecifiedField;

		private bool loyaltyBrandFieldSpecified;

		/// <remarks/>
		public LoyaltyAccountType ()
		{
		}

		/// <remarks/>
		public LoyaltyAccountType (LoyaltyAccountType value)
		{
			if (value == null) {
				return;
			}

			this.LoyaltyAccountID = value.LoyaltyAccountID;
			this.LoyaltyBrand = value.LoyaltyBrand;
			this.LoyaltyAccountIDSpecified = value.LoyaltyAccountIDSpecified;
			this.LoyaltyBrandSpecified = value.LoyaltyBrandSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		public LoyaltyAccountIDType LoyaltyAccountID {
			get {
				return this.loyaltyAccountIDField;
			}
			set {
				if (value == null) {
					this.loyaltyAccountIDField = new LoyaltyAccountIDType ();
					this.__LoyaltyAccountIDSpecifiedField = false;
					return;
				}
				this.loyaltyAccountIDField = value;
				this.__LoyaltyAccountIDSpecifiedField = LoyaltyAccountID.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		public string LoyaltyBrand {
			get {
				return this.loyaltyBrandField;
			}
			set {
				if (value == null) {
					this.loyaltyBrandField = null;
					this.loyaltyBrandFieldSpecified = false;
					return;
				}
				this.loyaltyBrandField = value;
				this.loyaltyBrandFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyAccountIDSpecified {
			get {
				return this.__LoyaltyAccountIDSpecifiedField || LoyaltyAccountID.ObjectHasBeenSet;
			}
			set {
				this.__LoyaltyAccountIDSpecifiedField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute ("LoyaltyBrand")]
		[JsonIgnore]
		public string LoyaltyBrandAsElement {
			get {
				return this.LoyaltyBrand;
			}
			set {
				this.LoyaltyBrand = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyBrandAsElementSpecified {
			get {
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyBrandSpecified {
			get {
				return this.loyaltyBrandFieldSpecified;
			}
			set {
				this.loyaltyBrandFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public Boolean ObjectHasBeenSet {
			get {
				return ((LoyaltyAccountID != null && LoyaltyAccountIDSpecified) || (LoyaltyBrand != null && LoyaltyBrandSpecified));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string LoyaltyAccountTypeClassName {
			get {
				return "LoyaltyAccountType";
			}
		}
	}
}
