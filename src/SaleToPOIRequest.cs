namespace NEXO
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Message envelope sent by the sale system: the header, one request body in Item, and an optional security trailer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SaleToPOIRequest", Namespace="", IsNullable=false)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("643b6af6-9329-476a-80b4-c5a0b2c62ebd")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class SaleToPOIRequest : ISaleToPOIRequest
    {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField;

        private ContentInformationType securityTrailerField = new ContentInformationType();

        private bool messageHeaderFieldSpecified;

        private bool itemFieldSpecified;

        private bool securityTrailerFieldSpecified;

        public SaleToPOIRequest()
        {
        }

        public SaleToPOIRequest(SaleToPOIRequest value)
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

        [System.Xml.Serialization.XmlElementAttribute("AbortRequest", typeof(AbortRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BalanceInquiryRequest", typeof(BalanceInquiryRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BatchRequest", typeof(BatchRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionRequest", typeof(CardAcquisitionRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AdminRequest", typeof(AdminRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiagnosisRequest", typeof(DiagnosisRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DisplayRequest", typeof(DisplayRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EnableServiceRequest", typeof(EnableServiceRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EventNotification", typeof(EventNotificationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("GetTotalsRequest", typeof(GetTotalsRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputRequest", typeof(InputRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputUpdate", typeof(InputUpdateType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoginRequest", typeof(LoginRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutRequest", typeof(LogoutRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyRequest", typeof(LoyaltyRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequest", typeof(PaymentRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PINRequest", typeof(PINRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PrintRequest", typeof(PrintRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderInitRequest", typeof(CardReaderInitRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDURequest", typeof(CardReaderAPDURequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderPowerOffRequest", typeof(CardReaderPowerOffRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationRequest", typeof(ReconciliationRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalRequest", typeof(ReversalRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SoundRequest", typeof(SoundRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueRequest", typeof(StoredValueRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionStatusRequest", typeof(TransactionStatusRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransmitRequest", typeof(TransmitRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public string SaleToPOIRequestClassName
        {
            get
            {
                return "SaleToPOIRequest";
            }
        }
    }
}
