namespace NEXO {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("5595abea-92fe-41fa-b398-96fb0cbf28a5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class BalanceInquiryRequestType : IBalanceInquiryRequestType
    {
        private PaymentAccountReqType paymentAccountReqField = new PaymentAccountReqType();

        private bool paymentAccountReqFieldSpecified;

        private LoyaltyAccountReqType loyaltyAccountReqField = new LoyaltyAccountReqType();

        private bool loyaltyAccountReqFieldSpecified;

        public BalanceInquiryRequestType() {
        }

        public BalanceInquiryRequestType(BalanceInquiryRequestType value) {
            if ((value != null)) {
                this.PaymentAccountReq = value.PaymentAccountReq;
                this.LoyaltyAccountReq = value.LoyaltyAccountReq;
                this.PaymentAccountReqSpecified = value.PaymentAccountReqSpecified;
                this.LoyaltyAccountReqSpecified = value.LoyaltyAccountReqSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentAccountReqType PaymentAccountReq {
            get {
                return this.paymentAccountReqField;
            }
            set {
                if ((value == null)) {
                    this.paymentAccountReqField = new PaymentAccountReqType();
                    this.paymentAccountReqFieldSpecified = false;
                }
                else {
                    this.paymentAccountReqField = value;
                    this.paymentAccountReqFieldSpecified = this.PaymentAccountReq.ObjectHasBeenSet;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountReqType LoyaltyAccountReq {
            get {
                return this.loyaltyAccountReqField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyAccountReqField = new LoyaltyAccountReqType();
                    this.loyaltyAccountReqFieldSpecified = false;
                }
                else {
                    this.loyaltyAccountReqField = value;
                    this.loyaltyAccountReqFieldSpecified = this.LoyaltyAccountReq.ObjectHasBeenSet;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaymentAccountReqSpecified {
            get {
                if ((this.paymentAccountReqFieldSpecified == true)) {
                    return true;
                }
                else if ((this.PaymentAccountReq.ObjectHasBeenSet == true)) {
                    return true;
                }
                return false;
            }
            set {
                this.paymentAccountReqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyAccountReqSpecified {
            get {
                if ((this.loyaltyAccountReqFieldSpecified == true)) {
                    return true;
                }
                else if ((this.LoyaltyAccountReq.ObjectHasBeenSet == true)) {
                    return true;
                }
                return false;
            }
            set {
                this.loyaltyAccountReqFieldSpecified = value;
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.PaymentAccountReq != default(object)) && (this.PaymentAccountReqSpecified == true))
                            || ((this.LoyaltyAccountReq != default(object)) && (this.LoyaltyAccountReqSpecified == true));
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
		public string BalanceInquiryRequestTypeClassName
        {
            get
            {
                return "BalanceInquiryRequestType";
            }    
        }
    }
}
