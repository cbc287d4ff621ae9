using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Newtonsoft.Json;
namespace NEXO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("7444c73d-db73-440c-824b-69875aeda139")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PerformedTransactionType : IPerformedTransactionType{
        
        private ResponseType elementResponse;
        
        private SaleDataType elementSaleData;
        
        private POIDataType elementPOIData;
        
        private PaymentResultType elementPaymentResult;
        
        private LoyaltyResultType[] elementLoyaltyResult;
        
        private double attributeReversedAmount;
        
        private bool responseSpecified;
        
        private bool saleDataSpecified;
        
        private bool poiDataSpecified;
        
        private bool paymentResultSpecified;
        
        private bool loyaltyResultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.elementResponse;
            }
            set {
                if ((value == null)) {
                    this.elementResponse = new ResponseType();
                    this.ResponseSpecified = false;
                }
                else {
                    this.elementResponse = value;
                    this.ResponseSpecified = this.Response.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                return this.elementSaleData;
            }
            set {
                if ((value == null)) {
                    this.elementSaleData = new SaleDataType();
                    this.SaleDataSpecified = false;
                }
                else {
                    this.elementSaleData = value;
                    this.SaleDataSpecified = this.SaleData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData {
            get {
                return this.elementPOIData;
            }
            set {
                if ((value == null)) {
                    this.elementPOIData = new POIDataType();
                    this.POIDataSpecified = false;
                }
                else {
                    this.elementPOIData = value;
                    this.POIDataSpecified = this.POIData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentResultType PaymentResult {
            get {
                return this.elementPaymentResult;
            }
            set {
                if ((value == null)) {
                    this.elementPaymentResult = new PaymentResultType();
                    this.PaymentResultSpecified = false;
                }
                else {
                    this.elementPaymentResult = value;
                    this.PaymentResultSpecified = this.PaymentResult.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyResultType[] LoyaltyResult {
            get {
                return this.elementLoyaltyResult;
            }
            set {
                if ((value == null)) {
                    this.elementLoyaltyResult = new LoyaltyResultType[0];
                    this.LoyaltyResultSpecified = false;
                }
                else {
                    this.elementLoyaltyResult = value;
                    this.LoyaltyResultSpecified = (this.LoyaltyResultLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ReversedAmount {
            get {
                return this.attributeReversedAmount;
            }
            set {
                if ((value == 0)) {
                    this.attributeReversedAmount = 0;
                    this.ReversedAmountSpecified = false;
                }
                else {
                    this.attributeReversedAmount = value;
                    this.ReversedAmountSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversedAmountSpecified {
            get;set;
        }
        
        public PerformedTransactionType() {
            this.elementResponse = new ResponseType();
            this.elementSaleData = new SaleDataType();
            this.elementPOIData = new POIDataType();
            this.elementPaymentResult = new PaymentResultType();
            this.elementLoyaltyResult = new LoyaltyResultType[0];
        }
        
        public PerformedTransactionType(PerformedTransactionType value) {
            this.elementResponse = new ResponseType();
            this.elementSaleData = new SaleDataType();
            this.elementPOIData = new POIDataType();
            this.elementPaymentResult = new PaymentResultType();
            this.elementLoyaltyResult = new LoyaltyResultType[0];
            if ((value != null)) {
                this.Response = value.Response;
                this.SaleData = value.SaleData;
                this.POIData = value.POIData;
                this.PaymentResult = value.PaymentResult;
                this.LoyaltyResult = value.LoyaltyResult;
                this.ReversedAmount = value.ReversedAmount;
                this.ReversedAmountSpecified = value.ReversedAmountSpecified;
                this.ResponseSpecified = value.ResponseSpecified;
                this.SaleDataSpecified = value.SaleDataSpecified;
                this.POIDataSpecified = value.POIDataSpecified;
                this.PaymentResultSpecified = value.PaymentResultSpecified;
                this.LoyaltyResultSpecified = value.LoyaltyResultSpecified;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool ResponseSpecified {
            get {
                return (this.responseSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseSpecified = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool SaleDataSpecified {
            get {
                return (this.saleDataSpecified || this.SaleData.ObjectHasBeenSet);
            }
            set {
                this.saleDataSpecified = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool POIDataSpecified {
            get {
                return (this.poiDataSpecified || this.POIData.ObjectHasBeenSet);
            }
            set {
                this.poiDataSpecified = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool PaymentResultSpecified {
            get {
                return (this.paymentResultSpecified || this.PaymentResult.ObjectHasBeenSet);
            }
            set {
                this.paymentResultSpecified = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool LoyaltyResultSpecified {
            get {
                return (this.loyaltyResultSpecified || (this.LoyaltyResultLength() > 0));
            }
            set {
                this.loyaltyResultSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReversedAmount")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public double ReversedAmountAsElement {
            get {
                return this.ReversedAmount;
            }
            set {
                this.ReversedAmount = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool ReversedAmountAsElementSpecified {
            get {
                return false;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.Response != null) 
                            && (this.ResponseSpecified == true))) {
                    return true;
                }
                if (((this.SaleData != null) 
                            && (this.SaleDataSpecified == true))) {
                    return true;
                }
                if (((this.POIData != null) 
                            && (this.POIDataSpecified == true))) {
                    return true;
                }
                if (((this.PaymentResult != null) 
                            && (this.PaymentResultSpecified == true))) {
                    return true;
                }
                if ((this.LoyaltyResultLength() > 0)) {
                    return true;
                }
                if (((this.ReversedAmount != 0) 
                            && (this.ReversedAmountSpecified == true))) {
                    return true;
                }
                return false;
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [XmlIgnore()]
        public string PerformedTransactionTypeClassName {
            get {
                return "PerformedTransactionType";
            }
        }
        
        public int LoyaltyResultLength() {
            if ((this.elementLoyaltyResult == null)) {
                return 0;
            }
            return this.elementLoyaltyResult.Length;
        }
        
        public LoyaltyResultType LoyaltyResultGetItem(int index) {
            try {
                if ((this.elementLoyaltyResult == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.elementLoyaltyResult.Length <= index)) {
                    return null;
                }
                return this.elementLoyaltyResult[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool LoyaltyResultSetItem(int index, LoyaltyResultType value) {
            try {
                if ((this.elementLoyaltyResult == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.elementLoyaltyResult.Length <= index)) {
                    return false;
                }
                this.elementLoyaltyResult[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool LoyaltyResultAddItem(LoyaltyResultType value) {
            try {
                if ((this.elementLoyaltyResult == null)) {
                    return false;
                }
                LoyaltyResultType[] array = new LoyaltyResultType[(this.elementLoyaltyResult.Length + 1)];
                int index = 0;
                for (index = 0; (index < this.elementLoyaltyResult.Length); index = (index + 1)) {
                    array[index] = this.elementLoyaltyResult[index];
                }
                array[index] = value;
                this.LoyaltyResult = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool LoyaltyResultRemoveItem(int index) {
            try {
                if ((this.elementLoyaltyResult == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.elementLoyaltyResult.Length <= index)) {
                    return false;
                }
                LoyaltyResultType[] array = new LoyaltyResultType[(this.elementLoyaltyResult.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    array[i] = this.elementLoyaltyResult[i];
                }
                for (i = (i + 1); (i < this.elementLoyaltyResult.Length); i = (i + 1)) {
                    array[(i - 1)] = this.elementLoyaltyResult[i];
                }
                this.LoyaltyResult = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int LoyaltyResultInsertItem(int index, LoyaltyResultType value) {
            try {
                if ((this.elementLoyaltyResult == null)) {
                    return -1;
                }
                if ((this.elementLoyaltyResult.Length <= index)) {
                    if ((true == this.LoyaltyResultAddItem(value))) {
                        return this.LoyaltyResultLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyResultType[] array = new LoyaltyResultType[(this.elementLoyaltyResult.Length + 1)];
                int count = 0;
                for (count = 0; (count < index); count = (count + 1)) {
                    array[count] = this.elementLoyaltyResult[count];
                }
                array[index] = value;
                int pos = (index + 1);
                for (; (count < this.elementLoyaltyResult.Length); count = (count + 1)) {
                    array[pos] = this.elementLoyaltyResult[count];
                    pos = (pos + 1);
                }
                this.LoyaltyResult = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
