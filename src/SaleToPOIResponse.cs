namespace NEXO
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Message envelope sent back by the POI: the header, one response body in Item, and an optional security trailer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SaleToPOIResponse", Namespace="", IsNullable=false)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("faa5fd9a-b037-4de3-b908-623ec929f91b")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class SaleToPOIResponse : ISaleToPOIResponse
    {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField;

        private ContentInformationType securityTrailerField = new ContentInformationType();

        private bool messageHeaderFieldSpecified;

        private bool itemFieldSpecified;

        private bool securityTrailerFieldSpecified;

        public SaleToPOIResponse()
        {
        }

        public SaleToPOIResponse(SaleToPOIResponse value)
        {
            if ((value != null))
            {
                this.MessageHeader = value.MessageHeader;
                this.Item = value.Item;
                this.SecurityTrailer = value.SecurityTrailer;
                this.MessageHeaderSpecified = value.MessageHeaderSpecified;
                this.ItemSpecified = value.ItemSpecified;
                this.SecurityTrailerSpecified = value.SecurityTrailerSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageHeaderType MessageHeader
        {
            get
            {
                return this.messageHeaderField;
            }
            set
            {
                if ((value == null))
                {
                    this.messageHeaderField = new MessageHeaderType();
                    this.messageHeaderFieldSpecified = false;
                    return;
                }
                this.messageHeaderField = value;
                this.messageHeaderFieldSpecified = this.MessageHeader.ObjectHasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BalanceInquiryResponse", typeof(BalanceInquiryResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BatchResponse", typeof(BatchResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionResponse", typeof(CardAcquisitionResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AdminResponse", typeof(AdminResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiagnosisResponse", typeof(DiagnosisResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DisplayResponse", typeof(DisplayResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EnableServiceResponse", typeof(EnableServiceResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("GetTotalsResponse", typeof(GetTotalsResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputResponse", typeof(InputResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoginResponse", typeof(LoginResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutResponse", typeof(LogoutResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResponse", typeof(LoyaltyResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentResponse", typeof(PaymentResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PINResponse", typeof(PINResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PrintResponse", typeof(PrintResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderInitResponse", typeof(CardReaderInitResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDUResponse", typeof(CardReaderAPDUResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderPowerOffResponse", typeof(CardReaderPowerOffResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationResponse", typeof(ReconciliationResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalResponse", typeof(ReversalResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SoundResponse", typeof(SoundResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueResponse", typeof(StoredValueResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionStatusResponse", typeof(TransactionStatusResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransmitResponse", typeof(TransmitResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if ((value == null))
                {
                    this.itemField = null;
                    this.itemFieldSpecified = false;
                    return;
                }
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType SecurityTrailer
        {
            get
            {
                return this.securityTrailerField;
            }
            set
            {
                if ((value == null))
                {
                    this.securityTrailerField = new ContentInformationType();
                    this.securityTrailerFieldSpecified = false;
                    return;
                }
                this.securityTrailerField = value;
                this.securityTrailerFieldSpecified = this.SecurityTrailer.ObjectHasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MessageHeaderSpecified
        {
            get
            {
                return (this.messageHeaderFieldSpecified || this.MessageHeader.ObjectHasBeenSet);
            }
            set
            {
                this.messageHeaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ItemSpecified
        {
            get
            {
                return this.itemFieldSpecified;
            }
            set
            {
                this.itemFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SecurityTrailerSpecified
        {
            get
            {
                return (this.securityTrailerFieldSpecified || this.SecurityTrailer.ObjectHasBeenSet);
            }
            set
            {
                this.securityTrailerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (this.MessageHeaderSpecified) return true;
                if (this.ItemSpecified) return true;
                if (this.SecurityTrailerSpecified) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SaleToPOIResponseClassName
        {
            get
            {
                return "SaleToPOIResponse";
            }
        }
    }
}
