namespace NEXO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("23077342-e298-46d6-a29c-08c8a876e3d9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardholderPINType : ICardholderPINType {
        private string pINFormatField;
        private string additionalInputField;
        private bool encrPINBlockFieldSpecified;
        private bool pINFormatFieldSpecified;
        private bool additionalInputFieldSpecified;
        private ContentInformationType encrPINBlockField = new ContentInformationType();
        public CardholderPINType() {
        }
        public CardholderPINType(CardholderPINType value) {
            if ((value != null)) {
                this.EncrPINBlock = value.EncrPINBlock;
                this.PINFormat = value.PINFormat;
                this.AdditionalInput = value.AdditionalInput;
                this.EncrPINBlockSpecified = value.EncrPINBlockSpecified;
                this.PINFormatSpecified = value.PINFormatSpecified;
                this.AdditionalInputSpecified = value.AdditionalInputSpecified;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType EncrPINBlock {
            get {
                return this.encrPINBlockField;
            }
            set {
                if ((value == null)) {
                    this.encrPINBlockField = new ContentInformationType();
                    this.encrPINBlockFieldSpecified = false;
                    return;
                }
                this.encrPINBlockField = value;
                this.encrPINBlockFieldSpecified = this.EncrPINBlock.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINFormat {
            get {
                return this.pINFormatField;
            }
            set {
                if ((value == null)) {
                    this.pINFormatField = null;
                    this.pINFormatFieldSpecified = false;
                    return;
                }
                this.pINFormatField = value;
                this.pINFormatFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdditionalInput {
            get {
                return this.additionalInputField;
            }
            set {
                if ((value == null)) {
                    this.additionalInputField = null;
                    this.additionalInputFieldSpecified = false;
                    return;
                }
                this.additionalInputField = value;
                this.additionalInputFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EncrPINBlockSpecified {
            get {
                return (this.encrPINBlockFieldSpecified || this.EncrPINBlock.ObjectHasBeenSet);
            }
            set {
                this.encrPINBlockFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PINFormat")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PINFormatAsElement {
            get {
                return this.PINFormat;
            }
            set {
                this.PINFormat = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PINFormatAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PINFormatSpecified {
            get {
                return this.pINFormatFieldSpecified;
            }
            set {
                this.pINFormatFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInput")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string AdditionalInputAsElement {
            get {
                return this.AdditionalInput;
            }
            set {
                this.AdditionalInput = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AdditionalInputAsElementSpecified {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AdditionalInputSpecified {
            get {
                return this.additionalInputFieldSpecified;
            }
            set {
                this.additionalInputFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.EncrPINBlock != null) 
                            && (this.EncrPINBlockSpecified != false))) {
                    return true;
                }
                if (((this.PINFormat != null) 
                            && (this.PINFormatSpecified != false))) {
                    return true;
                }
                if (((this.AdditionalInput != null) 
                            && (this.AdditionalInputSpecified != false))) {
                    return true;
                }
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CardholderPINTypeClassName {
            get {
                return "CardholderPINType";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b294be8f-a467-439d-adfc-b3ea1ba8e439")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardAcquisitionResponseType : ICardAcquisitionResponseType {
        private bool responseFieldSpecified;
        private bool saleDataFieldSpecified;
        private bool pOIDataFieldSpecified;
        private bool paymentBrandFieldSpecified;
        private bool paymentInstrumentDataFieldSpecified;
        private bool loyaltyAccountFieldSpecified;
        private bool customerOrderFieldSpecified;
        private ResponseType responseField = new ResponseType();
        private SaleDataType saleDataField = new SaleDataType();
        private POIDataType pOIDataField = new POIDataType();
        private string[] paymentBrandField = new string[0];
        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();
        private LoyaltyAccountType[] loyaltyAccountField = new LoyaltyAccountType[0];
        private CustomerOrderType[] customerOrderField = new CustomerOrderType[0];
        public CardAcquisitionResponseType() {
        }
        public CardAcquisitionResponseType(CardAcquisitionResponseType value) {
            if ((value != null)) {
                this.Response = value.Response;
                this.SaleData = value.SaleData;
                this.POIData = value.POIData;
                this.PaymentBrand = value.PaymentBrand;
                this.PaymentInstrumentData = value.PaymentInstrumentData;
                this.LoyaltyAccount = value.LoyaltyAccount;
                this.CustomerOrder = value.CustomerOrder;
                this.ResponseSpecified = value.ResponseSpecified;
                this.SaleDataSpecified = value.SaleDataSpecified;
                this.POIDataSpecified = value.POIDataSpecified;
                this.PaymentBrandSpecified = value.PaymentBrandSpecified;
                this.PaymentInstrumentDataSpecified = value.PaymentInstrumentDataSpecified;
                this.LoyaltyAccountSpecified = value.LoyaltyAccountSpecified;
                this.CustomerOrderSpecified = value.CustomerOrderSpecified;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                    return;
                }
                this.responseField = value;
                this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                return this.saleDataField;
            }
            set {
                if ((value == null)) {
                    this.saleDataField = new SaleDataType();
                    this.saleDataFieldSpecified = false;
                    return;
                }
                this.saleDataField = value;
                this.saleDataFieldSpecified = this.SaleData.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData {
            get {
                return this.pOIDataField;
            }
            set {
                if ((value == null)) {
                    this.pOIDataField = new POIDataType();
                    this.pOIDataFieldSpecified = false;
                    return;
                }
                this.pOIDataField = value;
                this.pOIDataFieldSpecified = this.POIData.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PaymentBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PaymentBrand {
            get {
                return this.paymentBrandField;
            }
            set {
                if ((value == null)) {
                    this.paymentBrandField = new string[0];
                    this.paymentBrandFieldSpecified = false;
                    return;
                }
                this.paymentBrandField = value;
                this.paymentBrandFieldSpecified = (this.PaymentBrandLength() > 0);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                return this.paymentInstrumentDataField;
            }
            set {
                if ((value == null)) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                    this.paymentInstrumentDataFieldSpecified = false;
                    return;
                }
                this.paymentInstrumentDataField = value;
                this.paymentInstrumentDataFieldSpecified = this.PaymentInstrumentData.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountType[] LoyaltyAccount {
            get {
                return this.loyaltyAccountField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyAccountField = new LoyaltyAccountType[0];
                    this.loyaltyAccountFieldSpecified = false;
                    return;
                }
                this.loyaltyAccountField = value;
                this.loyaltyAccountFieldSpecified = (this.LoyaltyAccountLength() > 0);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType[] CustomerOrder {
            get {
                return this.customerOrderField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderField = new CustomerOrderType[0];
                    this.customerOrderFieldSpecified = false;
                    return;
                }
                this.customerOrderField = value;
                this.customerOrderFieldSpecified = (this.CustomerOrderLength() > 0);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleDataSpecified {
            get {
                return (this.saleDataFieldSpecified || this.SaleData.ObjectHasBeenSet);
            }
            set {
                this.saleDataFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool POIDataSpecified {
            get {
                return (this.pOIDataFieldSpecified || this.POIData.ObjectHasBeenSet);
            }
            set {
                this.pOIDataFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentBrandSpecified {
            get {
                return (this.paymentBrandFieldSpecified || (this.PaymentBrandLength() > 0));
            }
            set {
                this.paymentBrandFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentInstrumentDataSpecified {
            get {
                return (this.paymentInstrumentDataFieldSpecified || this.PaymentInstrumentData.ObjectHasBeenSet);
            }
            set {
                this.paymentInstrumentDataFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyAccountSpecified {
            get {
                return (this.loyaltyAccountFieldSpecified || (this.LoyaltyAccountLength() > 0));
            }
            set {
                this.loyaltyAccountFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerOrderSpecified {
            get {
                return (this.customerOrderFieldSpecified || (this.CustomerOrderLength() > 0));
            }
            set {
                this.customerOrderFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.Response != null) 
                            && (this.ResponseSpecified != false))) {
                    return true;
                }
                if (((this.SaleData != null) 
                            && (this.SaleDataSpecified != false))) {
                    return true;
                }
                if (((this.POIData != null) 
                            && (this.POIDataSpecified != false))) {
                    return true;
                }
                if (((this.PaymentInstrumentData != null) 
                            && (this.PaymentInstrumentDataSpecified != false))) {
                    return true;
                }
                if (((this.PaymentBrandLength() > 0) 
                            || (this.LoyaltyAccountLength() > 0))) {
                    return true;
                }
                if ((this.CustomerOrderLength() > 0)) {
                    return true;
                }
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CardAcquisitionResponseTypeClassName {
            get {
                return "CardAcquisitionResponseType";
            }
        }
        public int PaymentBrandLength() {
            if ((this.paymentBrandField == null)) {
                return 0;
            }
            return this.paymentBrandField.Length;
        }
        public string PaymentBrandGetItem(int index) {
            try {
                if ((this.paymentBrandField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.paymentBrandField.Length <= index)) {
                    return null;
                }
                return this.paymentBrandField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        public bool PaymentBrandSetItem(int index, string value) {
            try {
                if ((this.paymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentBrandField.Length <= index)) {
                    return false;
                }
                this.paymentBrandField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public bool PaymentBrandAddItem(string value) {
            try {
                if ((this.paymentBrandField == null)) {
                    return false;
                }
                string[] tempArray = new string[(this.paymentBrandField.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.paymentBrandField.Length); index = (index + 1)) {
                    tempArray[index] = this.paymentBrandField[index];
                }
                tempArray[index] = value;
                this.PaymentBrand = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public bool PaymentBrandRemoveItem(int index) {
            try {
                if ((this.paymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentBrandField.Length <= index)) {
                    return false;
                }
                string[] tempArray = new string[(this.paymentBrandField.Length - 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.paymentBrandField[index2];
                }
                index = (index + 1);
                for (; (index < this.paymentBrandField.Length); index = (index + 1)) {
                    tempArray[(index - 1)] = this.paymentBrandField[index];
                }
                this.PaymentBrand = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public int PaymentBrandInsertItem(int index, string value) {
            try {
                if ((this.paymentBrandField == null)) {
                    return -1;
                }
                if ((this.paymentBrandField.Length <= index)) {
                    if (this.PaymentBrandAddItem(value)) {
                        return this.PaymentBrandLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] tempArray = new string[(this.paymentBrandField.Length + 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.paymentBrandField[index2];
                }
                tempArray[index] = value;
                int loopIndex = 0;
                int index3 = (index + 1);
                for (loopIndex = index2; (loopIndex < this.paymentBrandField.Length); loopIndex = (loopIndex + 1)) {
                    tempArray[index3] = this.paymentBrandField[loopIndex];
                    index3 = (index3 + 1);
                }
                this.PaymentBrand = tempArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        public int LoyaltyAccountLength() {
            if ((this.loyaltyAccountField == null)) {
                return 0;
            }
            return this.loyaltyAccountField.Length;
        }
        public LoyaltyAccountType LoyaltyAccountGetItem(int index) {
            try {
                if ((this.loyaltyAccountField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loyaltyAccountField.Length <= index)) {
                    return null;
                }
                return this.loyaltyAccountField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        public bool LoyaltyAccountSetItem(int index, LoyaltyAccountType value) {
            try {
                if ((this.loyaltyAccountField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyAccountField.Length <= index)) {
                    return false;
                }
                this.loyaltyAccountField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public bool LoyaltyAccountAddItem( LoyaltyAccountType value) {
            try {
                if ((this.loyaltyAccountField == null)) {
                    return false;
                }
                LoyaltyAccountType[] tempArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.loyaltyAccountField.Length); index = (index + 1)) {
                    tempArray[index] = this.loyaltyAccountField[index];
                }
                tempArray[index] = value;
                this.LoyaltyAccount = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public bool LoyaltyAccountRemoveItem(int index) {
            try {
                if ((this.loyaltyAccountField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyAccountField.Length <= index)) {
                    return false;
                }
                LoyaltyAccountType[] tempArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length - 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.loyaltyAccountField[index2];
                }
                index = (index + 1);
                for (; (index < this.loyaltyAccountField.Length); index = (index + 1)) {
                    tempArray[(index - 1)] = this.loyaltyAccountField[index];
                }
                this.LoyaltyAccount = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public int LoyaltyAccountInsertItem(int index,  LoyaltyAccountType value) {
            try {
                if ((this.loyaltyAccountField == null)) {
                    return -1;
                }
                if ((this.loyaltyAccountField.Length <= index)) {
                    if (this.LoyaltyAccountAddItem(value)) {
                        return this.LoyaltyAccountLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyAccountType[] tempArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length + 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.loyaltyAccountField[index2];
                }
                tempArray[index] = value;
                int loopIndex = 0;
                int index3 = (index + 1);
                for (loopIndex = index2; (loopIndex < this.loyaltyAccountField.Length); loopIndex = (loopIndex + 1)) {
                    tempArray[index3] = this.loyaltyAccountField[loopIndex];
                    index3 = (index3 + 1);
                }
                this.LoyaltyAccount = tempArray;
                return index;
            }
            catch (System.Exception ) {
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
            catch (System.Exception ) {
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
            catch (System.Exception ) {
                return false;
            }
        }
        public bool CustomerOrderAddItem( CustomerOrderType value) {
            try {
                if ((this.customerOrderField == null)) {
                    return false;
                }
                CustomerOrderType[] tempArray = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.customerOrderField.Length); index = (index + 1)) {
                    tempArray[index] = this.customerOrderField[index];
                }
                tempArray[index] = value;
                this.CustomerOrder = tempArray;
                return true;
            }
            catch (System.Exception ) {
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
                CustomerOrderType[] tempArray = new CustomerOrderType[(this.customerOrderField.Length - 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.customerOrderField[index2];
                }
                index = (index + 1);
                for (; (index < this.customerOrderField.Length); index = (index + 1)) {
                    tempArray[(index - 1)] = this.customerOrderField[index];
                }
                this.CustomerOrder = tempArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        public int CustomerOrderInsertItem(int index,  CustomerOrderType value) {
            try {
                if ((this.customerOrderField == null)) {
                    return -1;
                }
                if ((this.customerOrderField.Length <= index)) {
                    if (this.CustomerOrderAddItem(value)) {
                        return this.CustomerOrderLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                CustomerOrderType[] tempArray = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int index2 = 0;
                for (index2 = 0; (index2 < index); index2 = (index2 + 1)) {
                    tempArray[index2] = this.customerOrderField[index2];
                }
                tempArray[index] = value;
                int loopIndex = 0;
                int index3 = (index + 1);
                for (loopIndex = index2; (loopIndex < this.customerOrderField.Length); loopIndex = (loopIndex + 1)) {
                    tempArray[index3] = this.customerOrderField[loopIndex];
                    index3 = (index3 + 1);
                }
                this.CustomerOrder = tempArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
