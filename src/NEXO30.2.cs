namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("794b57e0-05b4-45e5-8593-ffff4dcbcff3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ContentInformationType :  IContentInformationType
    {
        private object itemField;
        private string contentTypeField;
        private bool itemFieldSpecified;
        private bool contentTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AuthenticatedData", typeof(AuthenticatedDataType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DigestedData", typeof(DigestedDataType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EnvelopedData", typeof(EnvelopedDataType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("NamedKeyEncryptedData", typeof(NamedKeyEncryptedDataType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SignedData", typeof(SignedDataType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if (null == value)
                {
                    this.itemField = null;
                    this.itemFieldSpecified = false;
                }
                else
                {
                    this.itemField = value;
                    this.itemFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                if (null == value)
                {
                    this.contentTypeField = null;
                    this.contentTypeFieldSpecified = false;
                }
                else
                {
                    this.contentTypeField = value;
                    this.contentTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ItemSpecified
        {
            get { return itemFieldSpecified; }
            set { itemFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ContentType")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ContentTypeAsElement
        {
            get
            {
                return ContentType;
            }
            set
            {
                ContentType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ContentTypeAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ContentTypeSpecified
        {
            get { return contentTypeFieldSpecified; }
            set { contentTypeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return  
                    (Item != null && ItemSpecified) || 
                    (ContentType != null && ContentTypeSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string ContentInformationTypeClassName
        {
            get { return "ContentInformationType"; }
        }

        // Class Constructors
        public ContentInformationType()
        {
        }

        public ContentInformationType(ContentInformationType value)
        {
            if (null != value)
            {
                this.Item = value.Item;
                this.ContentType = value.ContentType;
                this.ItemSpecified = value.ItemSpecified;
                this.ContentTypeSpecified = value.ContentTypeSpecified;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("73477f0f-c8ea-4a23-a726-16225f888543")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AbortRequestType :  IAbortRequestType
    {
        private string abortReasonField;
        private bool messageReferenceFieldSpecified;
        private bool abortReasonFieldSpecified;
        private bool displayOutputFieldSpecified;
        private MessageReferenceType messageReferenceField = new MessageReferenceType();
        private DisplayOutputType displayOutputField = new DisplayOutputType();

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageReferenceType MessageReference
        {
            get
            {
                return this.messageReferenceField;
            }
            set
            {
                if (null == value)
                {
                    this.messageReferenceField = new MessageReferenceType();
                    this.messageReferenceFieldSpecified = false;
                }
                else
                {
                    this.messageReferenceField = value;
                    this.messageReferenceFieldSpecified = MessageReference.ObjectHasBeenSet; 
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AbortReason
        {
            get
            {
                return this.abortReasonField;
            }
            set
            {
                if (null == value)
                {
                    this.abortReasonField = null;
                    this.abortReasonFieldSpecified = false;
                }
                else
                {
                    this.abortReasonField = value;
                    this.abortReasonFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput
        {
            get
            {
                return this.displayOutputField;
            }
            set
            {
                if (null == value)
                {
                    this.displayOutputField = new DisplayOutputType();
                    this.displayOutputFieldSpecified = false;
                }
                else
                {
                    this.displayOutputField = value;
                    this.displayOutputFieldSpecified = DisplayOutput.ObjectHasBeenSet; 
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MessageReferenceSpecified
        {
            get { return (this.messageReferenceFieldSpecified || MessageReference.ObjectHasBeenSet); }
            set { messageReferenceFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AbortReasonSpecified
        {
            get { return abortReasonFieldSpecified; }
            set { abortReasonFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DisplayOutputSpecified
        {
            get { return (this.displayOutputFieldSpecified || DisplayOutput.ObjectHasBeenSet); }
            set { displayOutputFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return 
                    (this.MessageReference != null && this.MessageReferenceSpecified) ||
                    (this.AbortReason != null && this.AbortReasonSpecified) ||
                    (this.DisplayOutput != null && this.DisplayOutputSpecified); 
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string AbortRequestTypeClassName
        {
            get { return "AbortRequestType"; }
        }

        // Class Constructors
        public AbortRequestType()
        {
        }

        public AbortRequestType(AbortRequestType value)
        {
            if (null != value)
            {
                this.MessageReference = value.MessageReference;
                this.AbortReason = value.AbortReason;
                this.DisplayOutput = value.DisplayOutput;
                this.MessageReferenceSpecified = value.MessageReferenceSpecified;
                this.AbortReasonSpecified = value.AbortReasonSpecified;
                this.DisplayOutputSpecified = value.DisplayOutputSpecified;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("d1dbdc5e-f397-4d6e-bf44-7a39286a9ad5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class MessageReferenceType : IMessageReferenceType
    {
        private string messageCategoryField;
        private string serviceIDField;
        private string deviceIDField;
        private string saleIDField;
        private string pOIIDField;
        private bool messageCategoryFieldSpecified;
        private bool serviceIDFieldSpecified;
        private bool deviceIDFieldSpecified;
        private bool saleIDFieldSpecified;
        private bool pOIIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageCategory
        {
            get
            {
                return this.messageCategoryField;
            }
            set
            {
                if (null == value)
                {
                    this.messageCategoryField = null;
                    this.messageCategoryFieldSpecified = false;
                }
                else
                {
                    this.messageCategoryField = value;
                    this.messageCategoryFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServiceID
        {
            get
            {
                return this.serviceIDField;
            }
            set
            {
                if (null == value)
                {
                    this.serviceIDField = null;
                    this.serviceIDFieldSpecified = false;
                }
                else
                {
                    this.serviceIDField = value;
                    this.serviceIDFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                if (null == value)
                {
                    this.deviceIDField = null;
                    this.deviceIDFieldSpecified = false;
                }
                else
                {
                    this.deviceIDField = value;
                    this.deviceIDFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleID
        {
            get
            {
                return this.saleIDField;
            }
            set
            {
                if (null == value)
                {
                    this.saleIDField = null;
                    this.saleIDFieldSpecified = false;
                }
                else
                {
                    this.saleIDField = value;
                    this.saleIDFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID
        {
            get
            {
                return this.pOIIDField;
            }
            set
            {
                if (null == value)
                {
                    this.pOIIDField = null;
                    this.pOIIDFieldSpecified = false;
                }
                else
                {
                    this.pOIIDField = value;
                    this.pOIIDFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MessageCategory")]
        [Newtonsoft.Json.JsonIgnore()]
        public string MessageCategoryAsElement
        {
            get
            {
                return MessageCategory;
            }
            set
            {
                MessageCategory = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MessageCategoryAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MessageCategorySpecified
        {
            get { return messageCategoryFieldSpecified; }
            set { messageCategoryFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ServiceIDAsElement
        {
            get
            {
                return ServiceID;
            }
            set
            {
                ServiceID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ServiceIDAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ServiceIDSpecified
        {
            get { return serviceIDFieldSpecified; }
            set { serviceIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string DeviceIDAsElement
        {
            get
            {
                return DeviceID;
            }
            set
            {
                DeviceID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DeviceIDAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DeviceIDSpecified
        {
            get { return deviceIDFieldSpecified; }
            set { deviceIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SaleID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string SaleIDAsElement
        {
            get
            {
                return SaleID;
            }
            set
            {
                SaleID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleIDAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleIDSpecified
        {
            get { return saleIDFieldSpecified; }
            set { saleIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("POIID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string POIIDAsElement
        {
            get
            {
                return POIID;
            }
            set
            {
                POIID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POIIDAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POIIDSpecified
        {
            get { return pOIIDFieldSpecified; }
            set { pOIIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return 
                    (MessageCategory != null && MessageCategorySpecified) ||
                    (ServiceID != null && ServiceIDSpecified) ||
                    (DeviceID != null && DeviceIDSpecified) ||
                    (SaleID != null && SaleIDSpecified) ||
                    (POIID != null && POIIDSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string MessageReferenceTypeClassName
        {
            get { return "MessageReferenceType"; }
        }

        // Class Constructors
        public MessageReferenceType()
        {
        }

        public MessageReferenceType(MessageReferenceType value)
        {
            if (null != value)
            {
                this.MessageCategory = value.MessageCategory;
                this.ServiceID = value.ServiceID;
                this.DeviceID = value.DeviceID;
                this.SaleID = value.SaleID;
                this.POIID = value.POIID;
                this.MessageCategorySpecified = value.MessageCategorySpecified;
                this.ServiceIDSpecified = value.ServiceIDSpecified;
                this.DeviceIDSpecified = value.DeviceIDSpecified;
                this.SaleIDSpecified = value.SaleIDSpecified;
                this.POIIDSpecified = value.POIIDSpecified;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("ea4f1a1a-b73f-4ab1-8534-ed7759c12cf3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AdminRequestType : IAdminRequestType
    {
        private string serviceIdentificationField;
        private bool serviceIdentificationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceIdentification
        {
            get
            {
                return this.serviceIdentificationField;
            }
            set
            {
                if (null == value)
                {
                    this.serviceIdentificationField = null;
                    this.serviceIdentificationFieldSpecified = false;
                }
                else
                {
                    this.serviceIdentificationField = value;
                    this.serviceIdentificationFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ServiceIdentificationSpecified
        {
            get { return serviceIdentificationFieldSpecified; }
            set { serviceIdentificationFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return (this.ServiceIdentification != null && this.ServiceIdentificationSpecified); 
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string AdminRequestTypeClassName
        {
            get { return "AdminRequestType"; }
        }

        // Class Constructors
        public AdminRequestType()
        {
        }

        public AdminRequestType(AdminRequestType value)
        {
            if (null != value)
            {
                this.ServiceIdentification = value.ServiceIdentification;
                this.ServiceIdentificationSpecified = value.ServiceIdentificationSpecified;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("53887518-5325-404b-bfa9-295170410f5d")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AdminResponseType : IAdminResponseType
    {
        private bool responseFieldSpecified;
        private ResponseType responseField = new ResponseType();

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                if (null == value)
                {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else
                {
                    this.responseField = value;
                    this.responseFieldSpecified = Response.ObjectHasBeenSet; 
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ResponseSpecified
        {
            get { return (this.responseFieldSpecified || Response.ObjectHasBeenSet); }
            set { responseFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return (this.Response != null && this.ResponseSpecified); 
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string AdminResponseTypeClassName
        {
            get { return "AdminResponseType"; }
        }

        // Class Constructors
        public AdminResponseType()
        {
        }

        public AdminResponseType(AdminResponseType value)
        {
            if (null != value)
            {
                this.Response = value.Response;
                this.ResponseSpecified = value.ResponseSpecified;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("8e205dcc-90e4-471b-b676-bd71e6114a3b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AllowedProductType : IAllowedProductType
    {
        private string productLabelField;
        private string additionalProductInfoField;
        private string productCodeField;
        private string eanUpcField;
        private bool productLabelFieldSpecified;
        private bool additionalProductInfoFieldSpecified;
        private bool productCodeFieldSpecified;
        private bool eanUpcFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductLabel
        {
            get
            {
                return this.productLabelField;
            }
            set
            {
                if (null == value)
                {
                    this.productLabelField = null;
                    this.productLabelFieldSpecified = false;
                }
                else
                {
                    this.productLabelField = value;
                    this.productLabelFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdditionalProductInfo
        {
            get
            {
                return this.additionalProductInfoField;
            }
            set
            {
                if (null == value)
                {
                    this.additionalProductInfoField = null;
                    this.additionalProductInfoFieldSpecified = false;
                }
                else
                {
                    this.additionalProductInfoField = value;
                    this.additionalProductInfoFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                if (null == value)
                {
                    this.productCodeField = null;
                    this.productCodeFieldSpecified = false;
                }
                else
                {
                    this.productCodeField = value;
                    this.productCodeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EanUpc
        {
            get
            {
                return this.eanUpcField;
            }
            set
            {
                if (null == value)
                {
                    this.eanUpcField = null;
                    this.eanUpcFieldSpecified = false;
                }
                else
                {
                    this.eanUpcField = value;
                    this.eanUpcFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ProductLabelSpecified
        {
            get { return productLabelFieldSpecified; }
            set { productLabelFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AdditionalProductInfoSpecified
        {
            get { return additionalProductInfoFieldSpecified; }
            set { additionalProductInfoFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProductCode")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ProductCodeAsElement
        {
            get
            {
                return ProductCode;
            }
            set
            {
                ProductCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ProductCodeAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ProductCodeSpecified
        {
            get { return productCodeFieldSpecified; }
            set { productCodeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("EanUpc")]
        [Newtonsoft.Json.JsonIgnore()]
        public string EanUpcAsElement
        {
            get
            {
                return EanUpc;
            }
            set
            {
                EanUpc = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool EanUpcAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool EanUpcSpecified
        {
            get { return eanUpcFieldSpecified; }
            set { eanUpcFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return  
                    (ProductLabel != null && ProductLabelSpecified) ||
                    (AdditionalProductInfo != null && AdditionalProductInfoSpecified) ||
                    (ProductCode != null && ProductCodeSpecified) ||
                    (EanUpc != null && EanUpcSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string AllowedProductTypeClassName
        {
            get { return "AllowedProductType"; }
        }

        // Class Constructors
        public AllowedProductType()
        {
        }

        public AllowedProductType(AllowedProductType value)
        {
            if (null != value)
            {
                this.ProductLabel = value.ProductLabel;
                this.AdditionalProductInfo = value.AdditionalProductInfo;
                this.ProductCode = value.ProductCode;
                this.EanUpc = value.EanUpc;
                this.ProductLabelSpecified = value.ProductLabelSpecified;
                this.AdditionalProductInfoSpecified = value.AdditionalProductInfoSpecified;
                this.ProductCodeSpecified = value.ProductCodeSpecified;
                this.EanUpcSpecified = value.EanUpcSpecified;
            }
        }
    }
}
