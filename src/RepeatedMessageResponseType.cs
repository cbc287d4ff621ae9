namespace NEXO
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The header and body of a response already sent, repeated inside a TransactionStatusResponse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("f7128620-8d66-4083-a41e-a48570573123")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class RepeatedMessageResponseType : IRepeatedMessageResponseType
    {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField;

        private bool messageHeaderFieldSpecified;

        private bool itemFieldSpecified;

        public RepeatedMessageResponseType()
        {
        }

        public RepeatedMessageResponseType(RepeatedMessageResponseType value)
        {
            if ((value != null))
            {
                this.MessageHeader = value.MessageHeader;
                this.Item = value.Item;
                this.MessageHeaderSpecified = value.MessageHeaderSpecified;
                this.ItemSpecified = value.ItemSpecified;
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

        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionResponse", typeof(CardAcquisitionResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDUResponse", typeof(CardReaderAPDUResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResponse", typeof(LoyaltyResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentResponse", typeof(PaymentResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalResponse", typeof(ReversalResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueResponse", typeof(StoredValueResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool ObjectHasBeenSet
        {
            get
            {
                if (this.MessageHeaderSpecified) return true;
                if (this.ItemSpecified) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string RepeatedMessageResponseTypeClassName
        {
            get
            {
                return "RepeatedMessageResponseType";
            }
        }
    }
}
