using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;

namespace NEXO
{
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("8aad5fcc-d6ed-4516-92e1-8f309275df77")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class TransactionStatusResponseType: NEXO.ITransactionStatusResponseType
    {
        #region Variables

		private ResponseType responseField = new ResponseType();
		private bool responseFieldSpecified = false;
		private MessageReferenceType messageReferenceField = new MessageReferenceType();
		private bool messageReferenceFieldSpecified = false;
		private RepeatedMessageResponseType repeatedMessageResponseField = new RepeatedMessageResponseType();
		private bool repeatedMessageResponseFieldSpecified = false;

        #endregion

        #region Constructors

		public TransactionStatusResponseType()
        {
            // this is intentionally empty
        }

        public TransactionStatusResponseType(TransactionStatusResponseType value)
        {
			if (value != null)
			{
				Response = value.Response;
				MessageReference = value.MessageReference;
				RepeatedMessageResponse = value.RepeatedMessageResponse;
				
				// Specified properties.
				ResponseSpecified = value.ResponseSpecified;
				MessageReferenceSpecified = value.MessageReferenceSpecified;
				RepeatedMessageResponseSpecified = value.RepeatedMessageResponseSpecified;
			}
		}
        #endregion

		#region ComVisible interface members

		#region Properties

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get
			{
				return this.responseField;
			}

			set
			{
				if (value != null)
				{
					this.responseField = value;
					this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
				}
				else
				{
					this.responseField = new ResponseType();
					this.responseFieldSpecified = false;
				}
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MessageReferenceType MessageReference
		{
			get
			{
				return this.messageReferenceField;
			}

			set
			{
				if (value != null)
				{
					this.messageReferenceField = value;
					this.messageReferenceFieldSpecified = this.MessageReference.ObjectHasBeenSet;
				}
				else
				{
					this.messageReferenceField = new MessageReferenceType();
					this.messageReferenceFieldSpecified = false;
				}
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RepeatedMessageResponseType RepeatedMessageResponse
		{
			get
			{
				return this.repeatedMessageResponseField;
			}

			set
			{
				if (value != null)
				{
					this.repeatedMessageResponseField = value;
					this.repeatedMessageResponseFieldSpecified = this.RepeatedMessageResponse.ObjectHasBeenSet;
				}
				else
				{
					this.repeatedMessageResponseField = new RepeatedMessageResponseType();
					this.repeatedMessageResponseFieldSpecified = false;
				}
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public bool ResponseSpecified
		{
			get
			{
				return responseFieldSpecified || (Response.ObjectHasBeenSet);
			}

			set
			{
				this.responseFieldSpecified = value;
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public bool MessageReferenceSpecified
		{
			get
			{
				return messageReferenceFieldSpecified || (MessageReference.ObjectHasBeenSet);
			}

			set
			{
				this.messageReferenceFieldSpecified = value;
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public bool RepeatedMessageResponseSpecified
		{
			get
			{
				return repeatedMessageResponseFieldSpecified || (RepeatedMessageResponse.ObjectHasBeenSet);
			}

			set
			{
				this.repeatedMessageResponseFieldSpecified = value;
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public bool ObjectHasBeenSet
		{
			get
			{
				return 	((Response != null && ResponseSpecified)
				||
				(MessageReference != null && MessageReferenceSpecified)
				||
				(RepeatedMessageResponse != null && RepeatedMessageResponseSpecified)
				);
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public string TransactionStatusResponseTypeClassName
        {
            get { return ("TransactionStatusResponseType"); }
        }
		#endregion

		#endregion
    }
}
