namespace NEXO
{




    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("4e6e0748-29b5-47b9-acd8-30482b25b4cf")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LoyaltyAccountReqType : ILoyaltyAccountReqType
    {

        private bool cardAcquisitionReferenceFieldSpecified;

        private bool loyaltyAccountIDFieldSpecified;

        private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();

        private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType();

        public LoyaltyAccountReqType()
        {
        }

        public LoyaltyAccountReqType(LoyaltyAccountReqType value)
        {
            if ((value != null))
            {
                CardAcquisitionReference = value.CardAcquisitionReference;
                LoyaltyAccountID = value.LoyaltyAccountID;
                CardAcquisitionReferenceSpecified = value.CardAcquisitionReferenceSpecified;
                LoyaltyAccountIDSpecified = value.LoyaltyAccountIDSpecified;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference
        {
            get
            {
                return this.cardAcquisitionReferenceField;
            }
            set
            {
                if ((value == null))
                {
                    this.cardAcquisitionReferenceField = new TransactionIdentificationType();
                    this.cardAcquisitionReferenceFieldSpecified = false;
                    return;
                }
                this.cardAcquisitionReferenceField = value;
                this.cardAcquisitionReferenceFieldSpecified = CardAcquisitionReference.ObjectHasBeenSet;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountIDType LoyaltyAccountID
        {
            get
            {
                return this.loyaltyAccountIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.loyaltyAccountIDField = new LoyaltyAccountIDType();
                    this.loyaltyAccountIDFieldSpecified = false;
                    return;
                }
                this.loyaltyAccountIDField = value;
                this.loyaltyAccountIDFieldSpecified = LoyaltyAccountID.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardAcquisitionReferenceSpecified
        {
            get
            {
                return this.cardAcquisitionReferenceFieldSpecified || CardAcquisitionReference.ObjectHasBeenSet;
            }
            set
            {
                this.cardAcquisitionReferenceFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyAccountIDSpecified
        {
            get
            {
                return this.loyaltyAccountIDFieldSpecified || LoyaltyAccountID.ObjectHasBeenSet;
            }
            set
            {
                this.loyaltyAccountIDFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get { return (this.CardAcquisitionReference != null && this.CardAcquisitionReferenceSpecified) || (this.LoyaltyAccountID != null && this.LoyaltyAccountIDSpecified); }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyAccountReqTypeClassName
        {
            get { return "LoyaltyAccountReqType"; }
        }
    }
}
