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
    [GuidAttribute("96a76787-e797-4208-90ce-dea8d27f66b1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class TransmitResponseType: NEXO.ITransmitResponseType
    {
        #region Variables

		private ResponseType responseField = new ResponseType();
		private bool responseFieldSpecified = false;
		private byte[] messageField = new byte[] {};
		private bool messageFieldSpecified = false;

        #endregion

        #region Constructors

		public TransmitResponseType()
        {
            // this is intentionally empty
        }

        public TransmitResponseType(TransmitResponseType value)
        {
			if (value != null)
			{
				Response = value.Response;
				Message = value.Message;
				
				// Specified properties.
				ResponseSpecified = value.ResponseSpecified;
				MessageSpecified = value.MessageSpecified;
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

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] Message
		{
			get
			{
				return this.messageField;
			}

			set
			{
				if (value != null)
				{
					this.messageField = value;
					this.messageFieldSpecified = this.MessageLength() > 0;
				}
				else
				{
					this.messageField = new byte[] {};
					this.messageFieldSpecified = false;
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
		public bool MessageSpecified
		{
			get
			{
				return messageFieldSpecified || (MessageLength() > 0);
			}

			set
			{
				this.messageFieldSpecified = value;
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public bool ObjectHasBeenSet
		{
			get
			{
				return (Response != null && ResponseSpecified) || (MessageLength() > 0);
			}
		}
        [XmlIgnore]
        [JsonIgnore]
		public string TransmitResponseTypeClassName
        {
            get { return ("TransmitResponseType"); }
        }
		#endregion

        #region TransmitResponseTypeMethods

        public int MessageLength()
        {
        	if (messageField == null)
        	{
	        	return 0;
	    	}
	     	return messageField.Length;
        }

        public byte MessageGetItem(int index)
        {
        	try
			{
        		if (messageField == null)
        		{
	        		return 0;
	    		}
    			if (0 > index)
    			{
	        		return 0;
    			}
	     		if (messageField.Length <= index)
	     		{
	     			return 0;
	     		}
	    
				return this.messageField[index];
	    	}
	    	catch (Exception)
	    	{
				return 0;
	    	}
        }

        public bool MessageSetItem(int index, byte value)
        {
        	try
			{
        		if (messageField == null)
        		{
	        		return false;
	    		}
    			if (0 > index)
    			{
	        		return false;
    			}
	     		if (messageField.Length <= index)
	     		{
	     			return false;
	     		}
	     		this.messageField[index] = value;
    			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public bool MessageAddItem(byte value)
        {
      		try
			{
        		if (messageField == null)
        		{
	        		return false;
	     		}
     			byte [] tempvalue = new byte[messageField.Length + 1];
		     	int count = 0;
		  
		     	for (count = 0; count < messageField.Length; count++)
	     		{
		     		tempvalue[count] = messageField[count];
		     	}

	     		tempvalue[count] = value;
		 	    this.Message = tempvalue;
     			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public bool MessageRemoveItem(int index)
        {
      		try
			{
        		if (messageField == null)
        		{
	        		return false;
	     		}
     			if (0 > index)
    			{
	        		return false;
    			}
	     		if (messageField.Length <= index)
	     		{
        			return false;
	     		}

	     		byte [] tempvalue = new byte[messageField.Length - 1];
		     	int count = 0;
		  
		     	for (count = 0; count < index; count++)
	     		{
		     		tempvalue[count] = messageField[count];
		     	}
		     	count++;

		    	for (; count < messageField.Length; count++)
		     	{
		     		tempvalue[count - 1] = messageField[count];
		     	}

		 	    this.Message = tempvalue;
     			return true;
			}
			catch (Exception)
			{
				return false;
			}
        }

        public int MessageInsertItem(int index, byte value)
        {
      		try
			{
        		if (messageField == null)
        		{
	        		return -1;
	     		}
	     		if (messageField.Length <= index)
	     		{
	     			if (MessageAddItem(value)) // Add at the end of the list.
	     			{
	        			return MessageLength() - 1;
	     			}
					return -1;
	     		}
     			if (index < 0)
    			{
    				index = 0;
    			}
     			byte [] tempvalue = new byte[messageField.Length + 1];
		     	int count = 0;

		     	for (count = 0; count < index; count++)
	     		{
		     		tempvalue[count] = messageField[count];
		     	}

	     		tempvalue[index] = value;
		     	int secondLoopIndex = index + 1;
		     	for (; count < messageField.Length; count ++)
		     	{
		     		tempvalue[secondLoopIndex] = messageField[count];
		     		secondLoopIndex ++;
		     	}
		 	    this.Message = tempvalue;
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
