using Newtonsoft.Json;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

using System.Xml;

using System.ComponentModel;

namespace NEXO
{
    using System.Runtime.InteropServices;
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("a3704f31-6155-47a7-9ace-530e30c82a89")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CardDataType  : ICardDataType {

		private bool protectedCardDataFieldSpecified;
		private bool sensitiveCardDataFieldSpecified;
		private bool allowedProductCodeFieldSpecified;
		private bool allowedProductFieldSpecified;
		private bool paymentTokenFieldSpecified;
		private bool customerOrderFieldSpecified;
		private bool paymentBrandFieldSpecified;
		private bool maskedPANFieldSpecified;
		private bool paymentAccountRefFieldSpecified;
		private bool entryModeFieldSpecified;
		private bool cardCountryCodeFieldSpecified;

		private ContentInformationType protectedCardDataField = new ContentInformationType();
		private SensitiveCardDataType sensitiveCardDataField = new SensitiveCardDataType();
		private string[] allowedProductCodeField = new string[0];
		private AllowedProductType[] allowedProductField = new AllowedProductType[0];
		private PaymentTokenType paymentTokenField = new PaymentTokenType();
		private CustomerOrderType[] customerOrderField = new CustomerOrderType[0];
		private string paymentBrandField;
		private string maskedPANField;
		private string paymentAccountRefField;
		private string[] entryModeField = new string[0];
		private string cardCountryCodeField;

		public CardDataType() {
		}

        public CardDataType(CardDataType value) {
            if (value != null) {
				ProtectedCardData = value.ProtectedCardData;
				SensitiveCardData = value.SensitiveCardData;
				AllowedProductCode = value.AllowedProductCode;
				AllowedProduct = value.AllowedProduct;
				PaymentToken = value.PaymentToken;
				CustomerOrder = value.CustomerOrder;
				PaymentBrand = value.PaymentBrand;
				MaskedPAN = value.MaskedPAN;
				PaymentAccountRef = value.PaymentAccountRef;
				EntryMode = value.EntryMode;
				CardCountryCode = value.CardCountryCode;
				ProtectedCardDataSpecified = value.ProtectedCardDataSpecified;
				SensitiveCardDataSpecified = value.SensitiveCardDataSpecified;
				AllowedProductCodeSpecified = value.AllowedProductCodeSpecified;
				AllowedProductSpecified = value.AllowedProductSpecified;
				PaymentTokenSpecified = value.PaymentTokenSpecified;
				CustomerOrderSpecified = value.CustomerOrderSpecified;
				PaymentBrandSpecified = value.PaymentBrandSpecified;
				MaskedPANSpecified = value.MaskedPANSpecified;
				PaymentAccountRefSpecified = value.PaymentAccountRefSpecified;
				EntryModeSpecified = value.EntryModeSpecified;
				CardCountryCodeSpecified = value.CardCountryCodeSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ContentInformationType ProtectedCardData {
			get {
				return this.protectedCardDataField;
			}
			set {
                if ((value == null)) {
					this.protectedCardDataField = new ContentInformationType();
					this.protectedCardDataFieldSpecified = false;
				}
				else {
					this.protectedCardDataField = value;
					this.protectedCardDataFieldSpecified = ProtectedCardData.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SensitiveCardDataType SensitiveCardData {
			get {
				return this.sensitiveCardDataField;
			}
			set {
                if ((value == null)) {
					this.sensitiveCardDataField = new SensitiveCardDataType();
					this.sensitiveCardDataFieldSpecified = false;
				}
				else {
					this.sensitiveCardDataField = value;
					this.sensitiveCardDataFieldSpecified = SensitiveCardData.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlElement("AllowedProductCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] AllowedProductCode {
			get {
				return this.allowedProductCodeField;
			}
			set {
                if ((value == null)) {
					this.allowedProductCodeField = new string[0];
					this.allowedProductCodeFieldSpecified = false;
				}
				else {
					this.allowedProductCodeField = value;
					this.allowedProductCodeFieldSpecified = (AllowedProductCodeLength() > 0);
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement("AllowedProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AllowedProductType[] AllowedProduct {
			get {
				return this.allowedProductField;
			}
			set {
                if ((value == null)) {
					this.allowedProductField = new AllowedProductType[0];
					this.allowedProductFieldSpecified = false;
				}
				else {
					this.allowedProductField = value;
					this.allowedProductFieldSpecified = (AllowedProductLength() > 0);
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentTokenType PaymentToken {
			get {
				return this.paymentTokenField;
			}
			set {
                if ((value == null)) {
					this.paymentTokenField = new PaymentTokenType();
					this.paymentTokenFieldSpecified = false;
				}
				else {
					this.paymentTokenField = value;
					this.paymentTokenFieldSpecified = PaymentToken.ObjectHasBeenSet;
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CustomerOrderType[] CustomerOrder {
			get {
				return this.customerOrderField;
			}
			set {
                if ((value == null)) {
					this.customerOrderField = new CustomerOrderType[0];
					this.customerOrderFieldSpecified = false;
				}
				else {
					this.customerOrderField = value;
					this.customerOrderFieldSpecified = (CustomerOrderLength() > 0);
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string PaymentBrand {
			get {
				return this.paymentBrandField;
			}
			set {
                if ((value == null)) {
					this.paymentBrandField = null;
					this.paymentBrandFieldSpecified = false;
				}
				else {
					this.paymentBrandField = value;
					this.paymentBrandFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string MaskedPAN {
			get {
				return this.maskedPANField;
			}
			set {
                if ((value == null)) {
					this.maskedPANField = null;
					this.maskedPANFieldSpecified = false;
				}
				else {
					this.maskedPANField = value;
					this.maskedPANFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string PaymentAccountRef {
			get {
				return this.paymentAccountRefField;
			}
			set {
                if ((value == null)) {
					this.paymentAccountRefField = null;
					this.paymentAccountRefFieldSpecified = false;
				}
				else {
					this.paymentAccountRefField = value;
					this.paymentAccountRefFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlElement("EntryMode")]
		public string[] EntryMode {
			get {
				return this.entryModeField;
			}
			set {
                if ((value == null)) {
					this.entryModeField = new string[0];
					this.entryModeFieldSpecified = false;
				}
				else {
					this.entryModeField = value;
					this.entryModeFieldSpecified = (EntryModeLength() > 0);
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CardCountryCode {
			get {
				return this.cardCountryCodeField;
			}
			set {
                if ((value == null)) {
					this.cardCountryCodeField = null;
					this.cardCountryCodeFieldSpecified = false;
				}
				else {
					this.cardCountryCodeField = value;
					this.cardCountryCodeFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ProtectedCardDataSpecified {
			get {
				return (this.protectedCardDataFieldSpecified || ProtectedCardData.ObjectHasBeenSet);
			}
			set {
				this.protectedCardDataFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool SensitiveCardDataSpecified {
			get {
				return (this.sensitiveCardDataFieldSpecified || SensitiveCardData.ObjectHasBeenSet);
			}
			set {
				this.sensitiveCardDataFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AllowedProductCodeSpecified {
			get {
				return (this.allowedProductCodeFieldSpecified || (AllowedProductCodeLength() > 0));
			}
			set {
				this.allowedProductCodeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool AllowedProductSpecified {
			get {
				return (this.allowedProductFieldSpecified || (AllowedProductLength() > 0));
			}
			set {
				this.allowedProductFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentTokenSpecified {
			get {
				return (this.paymentTokenFieldSpecified || PaymentToken.ObjectHasBeenSet);
			}
			set {
				this.paymentTokenFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CustomerOrderSpecified {
			get {
				return (this.customerOrderFieldSpecified || (CustomerOrderLength() > 0));
			}
			set {
				this.customerOrderFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("PaymentBrand")]
		[JsonIgnore]
		public string PaymentBrandAsElement {
			get {
                return this.PaymentBrand;
            }
			set {
                this.PaymentBrand = value;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentBrandAsElementSpecified {
            get {
                return false;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentBrandSpecified {
			get {
				return this.paymentBrandFieldSpecified;
			}
			set {
				this.paymentBrandFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("MaskedPAN")]
		[JsonIgnore]
		public string MaskedPANAsElement {
			get {
                return this.MaskedPAN;
            }
			set {
                this.MaskedPAN = value;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MaskedPANAsElementSpecified {
            get {
                return false;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MaskedPANSpecified {
			get {
				return this.maskedPANFieldSpecified;
			}
			set {
				this.maskedPANFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("PaymentAccountRef")]
		[JsonIgnore]
		public string PaymentAccountRefAsElement {
			get {
                return this.PaymentAccountRef;
            }
			set {
                this.PaymentAccountRef = value;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentAccountRefAsElementSpecified {
            get {
                return false;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentAccountRefSpecified {
			get {
				return this.paymentAccountRefFieldSpecified;
			}
			set {
				this.paymentAccountRefFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool EntryModeSpecified {
			get {
				return (this.entryModeFieldSpecified || (EntryModeLength() > 0));
			}
			set {
				this.entryModeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("CardCountryCode")]
		[JsonIgnore]
		public string CardCountryCodeAsElement {
			get {
                return this.CardCountryCode;
            }
			set {
                this.CardCountryCode = value;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CardCountryCodeAsElementSpecified {
            get {
                return false;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CardCountryCodeSpecified {
			get {
				return this.cardCountryCodeFieldSpecified;
			}
			set {
				this.cardCountryCodeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
			get {
                if (((ProtectedCardData == null) 
                            || (ProtectedCardDataSpecified == false))) {
                    if (((SensitiveCardData == null) 
                                || (SensitiveCardDataSpecified == false))) {
                        if (((PaymentToken == null) 
                                    || (PaymentTokenSpecified == false))) {
                            if ((((AllowedProductCodeLength() == 0) 
                                        && ((AllowedProductLength() == 0) 
                                            && ((CustomerOrderLength() == 0) 
                                                && (EntryModeLength() == 0)))) 
                                        && ((PaymentBrand == null) 
                                            || (PaymentBrandSpecified == false)))) {
                                if (((MaskedPAN == null) 
                                            || (MaskedPANSpecified == false))) {
                                    if (((PaymentAccountRef == null) 
                                                || (PaymentAccountRefSpecified == false))) {
                                        if (((CardCountryCode == null) 
                                                    || (CardCountryCodeSpecified == false))) {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
			}
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string CardDataTypeClassName {
            get {
                return "CardDataType";
            }
		}

		public int AllowedProductCodeLength() {
            if ((this.allowedProductCodeField == null)) {
                return 0;
            }
            return this.allowedProductCodeField.Length;
		}

		public string AllowedProductCodeGetItem(int index) {
            try {
                if ((this.allowedProductCodeField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedProductCodeField.Length <= index)) {
                    return null;
                }
                return this.allowedProductCodeField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
		}

		public bool AllowedProductCodeSetItem(int index, string value) {
            try {
                if ((this.allowedProductCodeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedProductCodeField.Length <= index)) {
                    return false;
                }
                this.allowedProductCodeField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool AllowedProductCodeAddItem(string value) {
            try {
                if ((this.allowedProductCodeField == null)) {
                    return false;
                }
                string[] arrayItem = new string[(this.allowedProductCodeField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.allowedProductCodeField.Length); loop = (loop + 1)) {
                    arrayItem[loop] = this.allowedProductCodeField[loop];
                }
                arrayItem[loop] = value;
                this.AllowedProductCode = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool AllowedProductCodeRemoveItem(int index) {
            try {
                if ((this.allowedProductCodeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedProductCodeField.Length <= index)) {
                    return false;
                }
                string[] arrayItem = new string[(this.allowedProductCodeField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    arrayItem[loop] = this.allowedProductCodeField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.allowedProductCodeField.Length); loop = (loop + 1)) {
                    arrayItem[(loop - 1)] = this.allowedProductCodeField[loop];
                }
                this.AllowedProductCode = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public int AllowedProductCodeInsertItem(int index, string value) {
            try {
                if ((this.allowedProductCodeField == null)) {
                    return -1;
                }
                if ((this.allowedProductCodeField.Length <= index)) {
                    if (this.AllowedProductCodeAddItem(value)) {
                        return this.AllowedProductCodeLength() - 1;
                    }
                    return -1;
                }
                if ((0 > index)) {
                    index = 0;
                }
                string[] arrayItem = new string[(this.allowedProductCodeField.Length + 1)];
                int loop1 = 0;
                for (loop1 = 0; (loop1 < index); loop1 = (loop1 + 1)) {
                    arrayItem[loop1] = this.allowedProductCodeField[loop1];
                }
                arrayItem[loop1] = value;
                int loop2 = (index + 1);
                for (; (loop1 < this.allowedProductCodeField.Length); loop1 = (loop1 + 1)) {
                    arrayItem[loop2] = this.allowedProductCodeField[loop1];
                    loop2 = (loop2 + 1);
                }
                this.AllowedProductCode = arrayItem;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
		}

		public int AllowedProductLength() {
            if ((this.allowedProductField == null)) {
                return 0;
            }
            return this.allowedProductField.Length;
		}

		public AllowedProductType AllowedProductGetItem(int index) {
            try {
                if ((this.allowedProductField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedProductField.Length <= index)) {
                    return null;
                }
                return this.allowedProductField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
		}

		public bool AllowedProductSetItem(int index, AllowedProductType value) {
            try {
                if ((this.allowedProductField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedProductField.Length <= index)) {
                    return false;
                }
                this.allowedProductField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool AllowedProductAddItem(AllowedProductType value) {
            try {
                if ((this.allowedProductField == null)) {
                    return false;
                }
                AllowedProductType[] arrayItem = new AllowedProductType[(this.allowedProductField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.allowedProductField.Length); loop = (loop + 1)) {
                    arrayItem[loop] = this.allowedProductField[loop];
                }
                arrayItem[loop] = value;
                this.AllowedProduct = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool AllowedProductRemoveItem(int index) {
            try {
                if ((this.allowedProductField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedProductField.Length <= index)) {
                    return false;
                }
                AllowedProductType[] arrayItem = new AllowedProductType[(this.allowedProductField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    arrayItem[loop] = this.allowedProductField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.allowedProductField.Length); loop = (loop + 1)) {
                    arrayItem[(loop - 1)] = this.allowedProductField[loop];
                }
                this.AllowedProduct = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public int AllowedProductInsertItem(int index, AllowedProductType value) {
            try {
                if ((this.allowedProductField == null)) {
                    return -1;
                }
                if ((this.allowedProductField.Length <= index)) {
                    if (this.AllowedProductAddItem(value)) {
                        return this.AllowedProductLength() - 1;
                    }
                    return -1;
                }
                if ((0 > index)) {
                    index = 0;
                }
                AllowedProductType[] arrayItem = new AllowedProductType[(this.allowedProductField.Length + 1)];
                int loop1 = 0;
                for (loop1 = 0; (loop1 < index); loop1 = (loop1 + 1)) {
                    arrayItem[loop1] = this.allowedProductField[loop1];
                }
                arrayItem[loop1] = value;
                int loop2 = (index + 1);
                for (; (loop1 < this.allowedProductField.Length); loop1 = (loop1 + 1)) {
                    arrayItem[loop2] = this.allowedProductField[loop1];
                    loop2 = (loop2 + 1);
                }
                this.AllowedProduct = arrayItem;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
		}

		public int CustomerOrderLength() {
            if ((this.customerOrderField == null)) {
                return 0;
            }
            return this.customerOrderField.Length;
		}

		public CustomerOrderType CustomerOrderGetItem(int index) {
            try {
                if ((this.customerOrderField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.customerOrderField.Length <= index)) {
                    return null;
                }
                return this.customerOrderField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
		}

		public bool CustomerOrderSetItem(int index, CustomerOrderType value) {
            try {
                if ((this.customerOrderField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.customerOrderField.Length <= index)) {
                    return false;
                }
                this.customerOrderField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool CustomerOrderAddItem(CustomerOrderType value) {
            try {
                if ((this.customerOrderField == null)) {
                    return false;
                }
                CustomerOrderType[] arrayItem = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.customerOrderField.Length); loop = (loop + 1)) {
                    arrayItem[loop] = this.customerOrderField[loop];
                }
                arrayItem[loop] = value;
                this.CustomerOrder = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool CustomerOrderRemoveItem(int index) {
            try {
                if ((this.customerOrderField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.customerOrderField.Length <= index)) {
                    return false;
                }
                CustomerOrderType[] arrayItem = new CustomerOrderType[(this.customerOrderField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    arrayItem[loop] = this.customerOrderField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.customerOrderField.Length); loop = (loop + 1)) {
                    arrayItem[(loop - 1)] = this.customerOrderField[loop];
                }
                this.CustomerOrder = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public int CustomerOrderInsertItem(int index, CustomerOrderType value) {
            try {
                if ((this.customerOrderField == null)) {
                    return -1;
                }
                if ((this.customerOrderField.Length <= index)) {
                    if (this.CustomerOrderAddItem(value)) {
                        return this.CustomerOrderLength() - 1;
                    }
                    return -1;
                }
                if ((0 > index)) {
                    index = 0;
                }
                CustomerOrderType[] arrayItem = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int loop1 = 0;
                for (loop1 = 0; (loop1 < index); loop1 = (loop1 + 1)) {
                    arrayItem[loop1] = this.customerOrderField[loop1];
                }
                arrayItem[loop1] = value;
                int loop2 = (index + 1);
                for (; (loop1 < this.customerOrderField.Length); loop1 = (loop1 + 1)) {
                    arrayItem[loop2] = this.customerOrderField[loop1];
                    loop2 = (loop2 + 1);
                }
                this.CustomerOrder = arrayItem;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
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
                if ((0 > index)) {
                    return null;
                }
                if ((this.entryModeField.Length <= index)) {
                    return null;
                }
                return this.entryModeField[index];
            }
            catch (System.Exception ex) {
                return null;
            }
		}

		public bool EntryModeSetItem(int index, string value) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.entryModeField.Length <= index)) {
                    return false;
                }
                this.entryModeField[index] = value;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool EntryModeAddItem(string value) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                string[] arrayItem = new string[(this.entryModeField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.entryModeField.Length); loop = (loop + 1)) {
                    arrayItem[loop] = this.entryModeField[loop];
                }
                arrayItem[loop] = value;
                this.EntryMode = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
                return false;
            }
		}

		public bool EntryModeRemoveItem(int index) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.entryModeField.Length <= index)) {
                    return false;
                }
                string[] arrayItem = new string[(this.entryModeField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    arrayItem[loop] = this.entryModeField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.entryModeField.Length); loop = (loop + 1)) {
                    arrayItem[(loop - 1)] = this.entryModeField[loop];
                }
                this.EntryMode = arrayItem;
                return true;
            }
            catch (System.Exception ex) {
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
                    return -1;
                }
                if ((0 > index)) {
                    index = 0;
                }
                string[] arrayItem = new string[(this.entryModeField.Length + 1)];
                int loop1 = 0;
                for (loop1 = 0; (loop1 < index); loop1 = (loop1 + 1)) {
                    arrayItem[loop1] = this.entryModeField[loop1];
                }
                arrayItem[loop1] = value;
                int loop2 = (index + 1);
                for (; (loop1 < this.entryModeField.Length); loop1 = (loop1 + 1)) {
                    arrayItem[loop2] = this.entryModeField[loop1];
                    loop2 = (loop2 + 1);
                }
                this.EntryMode = arrayItem;
                return index;
            }
            catch (System.Exception ex) {
                return -1;
            }
		}
    }
}
