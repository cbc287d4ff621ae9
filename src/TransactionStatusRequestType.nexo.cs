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
    [GuidAttribute("17084cac-0363-4c18-aee5-5ffca4cdb606")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class TransactionStatusRequestType: NEXO.ITransactionStatusRequestType
    {
        #region Variables

		private MessageReferenceType messageReferenceField = new MessageReferenceType();
		private bool messageReferenceFieldSpecified = false;
		private string[] documentQualifierField = new string[] {};
		private bool documentQualifierFieldSpecified = false;
		private bool receiptReprintFlagField;
		private bool receiptReprintFlagDefaultValue = false;
		private bool receiptReprintFlagFieldSpecified = false;

        #endregion

        #region Constructors

		public TransactionStatusRequestType()
        {
    		receiptReprintFlagField = receiptReprintFlagDefaultValue;
        }

        public TransactionStatusRequestType(TransactionStatusRequestType value)
        {
			if (value != null)
			{
				MessageReference = value.MessageReference;
				DocumentQualifier = value.DocumentQualifier;
				ReceiptReprintFlag = value.ReceiptReprintFlag;
				
				// Specified properties.
				MessageReferenceSpecified = value.MessageReferenceSpecified;
				DocumentQualifierSpecified = value.DocumentQualifierSpecified;
				ReceiptReprintFlagSpecified = value.ReceiptReprintFlagSpecified;
			}
		}
        #endregion

		#region ComVisible interface members

		#region Properties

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

		[XmlElementAttribute("DocumentQualifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] DocumentQualifier
		{
			get
			{
				return this.documentQualifierField;
			}

			set
			{
				if (value != null)
				{
					this.documentQualifierField = value;
					this.documentQualifierFieldSpecified = this.DocumentQualifierLength() > 0;
				}
				else
				{
					this.documentQualifierField = new string[] {};
					this.documentQualifierFieldSpecified = false;
				}
			}
		}

		[XmlAttributeAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ReceiptReprintFlag
		{
			get
			{
				return this.receiptReprintFlagField;
			}

			set
			{
				if (value == ReceiptReprintFlagDefaultValue)
				{
					this.receiptReprintFlagField = ReceiptReprintFlagDefaultValue;
					this.receiptReprintFlagFieldSpecified = false;
				}
				else
				{
					this.receiptReprintFlagField = value;
					this.receiptReprintFlagFieldSpecified = true;
				}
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
		public bool DocumentQualifierSpecified
		{
			get
			{
				return documentQualifierFieldSpecified || (DocumentQualifierLength() > 0);
			}

			set
			{
				this.documentQualifierFieldSpecified = value;
			}
		}

        [XmlElement("ReceiptReprintFlag")]
        [JsonIgnore]
        public bool ReceiptReprintFlagAsElement
        {
            get { return ReceiptReprintFlag; }
            set { ReceiptReprintFlag = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ReceiptReprintFlagAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool ReceiptReprintFlagDefaultValue
        {
            get { return receiptReprintFlagDefaultValue; }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool ReceiptReprintFlagSpecified
        {
            get { return receiptReprintFlagFieldSpecified; }
            set
            {
                receiptReprintFlagFieldSpecified = value;
                if (receiptReprintFlagFieldSpecified)
                {
                    if (receiptReprintFlagField)
                    {
                    }
                    else
                    {
                        receiptReprintFlagField = receiptReprintFlagDefaultValue;
                    }
                }
            }
        }
        [XmlIgnore]
        [JsonIgnore]
		public bool ObjectHasBeenSet
		{
			get
			{
				return 	((MessageReference != null && MessageReferenceSpecified)
				||
				(DocumentQualifierLength() > 0)
				||
				(ReceiptReprintFlag && ReceiptReprintFlagSpecified)
				);
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public string TransactionStatusRequestTypeClassName
        {
            get { return ("TransactionStatusRequestType"); }
        }
		#endregion

        #region TransactionStatusRequestTypeMethods

        public int DocumentQualifierLength()
        {
        	if (documentQualifierField == null)
        	{
	        	return 0;
	    	}
	     	return documentQualifierField.Length;
        }

        public string DocumentQualifierGetItem(int index)
        {
        	try
			{
        		if (documentQualifierField == null)
        		{
	        		return null;
	    		}
    			if (0 > index)
    			{
	        		return null;
    			}
	     		if (documentQualifierField.Length <= index)
	     		{
	     			return null;
	     		}
	    
				return this.documentQualifierField[index];
	    	}
	    	catch (Exception)
	    	{
				return null;
	    	}
        }

        public bool DocumentQualifierSetItem(int index, string value)
        {
        	try
			{
        		if (documentQualifierField == null)
        		{
	        		return false;
	    		}
    			if (0 > index)
    			{
	        		return false;
    			}
	     		if (documentQualifierField.Length <= index)
	     		{
	     			return false;
	     		}
	     		this.documentQualifierField[index] = value;
    			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public bool DocumentQualifierAddItem(string value)
        {
      		try
			{
        		if (documentQualifierField == null)
        		{
	        		return false;
	     		}
     			string [] tempvalue = new string[documentQualifierField.Length + 1];
		     	int count = 0;
		  
		     	for (count = 0; count < documentQualifierField.Length; count++)
	     		{
		     		tempvalue[count] = documentQualifierField[count];
		     	}

	     		tempvalue[count] = value;
		 	    this.DocumentQualifier = tempvalue;
     			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public bool DocumentQualifierRemoveItem(int index)
        {
      		try
			{
        		if (documentQualifierField == null)
        		{
	        		return false;
	     		}
     			if (0 > index)
    			{
	        		return false;
    			}
	     		if (documentQualifierField.Length <= index)
	     		{
        			return false;
	     		}

	     		string [] tempvalue = new string[documentQualifierField.Length - 1];
		     	int count = 0;
		  
		     	for (count = 0; count < index; count++)
	     		{
		     		tempvalue[count] = documentQualifierField[count];
		     	}
		     	count++;

		    	for (; count < documentQualifierField.Length; count++)
		     	{
		     		tempvalue[count - 1] = documentQualifierField[count];
		     	}

		 	    this.DocumentQualifier = tempvalue;
     			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public int DocumentQualifierInsertItem(int index, string value)
        {
      		try
			{
        		if (documentQualifierField == null)
        		{
	        		return -1;
	     		}
	     		if (documentQualifierField.Length <= index)
	     		{
	     			if (DocumentQualifierAddItem(value)) // Add at the end of the list.
	     			{
	        			return DocumentQualifierLength() - 1;
	     			}
					return -1;
	     		}
     			if (index < 0)
    			{
    				index = 0;
    			}
     			string [] tempvalue = new string[documentQualifierField.Length + 1];
		     	int count = 0;

		     	for (count = 0; count < index; count++)
	     		{
		     		tempvalue[count] = documentQualifierField[count];
		     	}

	     		tempvalue[index] = value;
		     	int secondLoopIndex = index + 1;
		     	for (; count < documentQualifierField.Length; count ++)
		     	{
		     		tempvalue[secondLoopIndex] = documentQualifierField[count];
		     		secondLoopIndex ++;
		     	}
		 	    this.DocumentQualifier = tempvalue;
     			return index;
			}
			catch (Exception)
			{
				return -1;
			}
        }
        #endregion
		#endregion
    }
}
