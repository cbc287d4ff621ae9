using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[Guid("5967aade-0809-4aa3-af0d-0bbabe534524")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class MessageHeaderType : IMessageHeaderType
	{

		private string protocolVersionField;

		private string messageClassField;

		private string messageCategoryField;

		private string messageTypeField;

		private string serviceIDField;

		private string deviceIDField;

		private string saleIDField;

		private string pOIIDField;

		private bool protocolVersionFieldSpecified;

		private bool messageClassFieldSpecified;

		private bool messageCategoryFieldSpecified;

		private bool messageTypeFieldSpecified;

		private bool serviceIDFieldSpecified;

		private bool deviceIDFieldSpecified;

		private bool saleIDFieldSpecified;

		private bool pOIIDFieldSpecified;


		public MessageHeaderType()
		{
		}

		public MessageHeaderType(MessageHeaderType value)
		{
			if( value != null )
			{
				this.ProtocolVersion = value.ProtocolVersion;
				this.MessageClass = value.MessageClass;
				this.MessageCategory = value.MessageCategory;
				this.MessageType = value.MessageType;
				this.ServiceID = value.ServiceID;
				this.DeviceID = value.DeviceID;
				this.SaleID = value.SaleID;
				this.POIID = value.POIID;
				this.ProtocolVersionSpecified = value.ProtocolVersionSpecified;
				this.MessageClassSpecified = value.MessageClassSpecified;
				this.MessageCategorySpecified = value.MessageCategorySpecified;
				this.MessageTypeSpecified = value.MessageTypeSpecified;
				this.ServiceIDSpecified = value.ServiceIDSpecified;
				this.DeviceIDSpecified = value.DeviceIDSpecified;
				this.SaleIDSpecified = value.SaleIDSpecified;
				this.POIIDSpecified = value.POIIDSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ProtocolVersion
		{
			get
			{
				return this.protocolVersionField;
			}

			set
			{
				if (value == null)
				{
					this.protocolVersionField = null;
					this.protocolVersionFieldSpecified = false;
				}
				else
				{
					this.protocolVersionField = value;
					this.protocolVersionFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string MessageClass
		{
			get
			{
				return this.messageClassField;
			}

			set
			{
				if (value == null)
				{
					this.messageClassField = null;
					this.messageClassFieldSpecified = false;
				}
				else
				{
					this.messageClassField = value;
					this.messageClassFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string MessageCategory
		{
			get
			{
				return this.messageCategoryField;
			}

			set
			{
				if (value == null)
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
		public string MessageType
		{
			get
			{
				return this.messageTypeField;
			}

			set
			{
				if (value == null)
				{
					this.messageTypeField = null;
					this.messageTypeFieldSpecified = false;
				}
				else
				{
					this.messageTypeField = value;
					this.messageTypeFieldSpecified = true;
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
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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

		[System.Xml.Serialization.XmlElement("ProtocolVersion")]
		[JsonIgnore]
		public string ProtocolVersionAsElement
		{
			get
			{
				return this.ProtocolVersion;
			}
			set
			{
				this.ProtocolVersion = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ProtocolVersionAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ProtocolVersionSpecified
		{
			get
			{
				return this.protocolVersionFieldSpecified;
			}
			set
			{
				this.protocolVersionFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("MessageClass")]
		[JsonIgnore]
		public string MessageClassAsElement
		{
			get
			{
				return this.MessageClass;
			}
			set
			{
				this.MessageClass = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageClassAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageClassSpecified
		{
			get
			{
				return this.messageClassFieldSpecified;
			}
			set
			{
				this.messageClassFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("MessageCategory")]
		[JsonIgnore]
		public string MessageCategoryAsElement
		{
			get
			{
				return this.MessageCategory;
			}
			set
			{
				this.MessageCategory = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageCategoryAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageCategorySpecified
		{
			get
			{
				return this.messageCategoryFieldSpecified;
			}
			set
			{
				this.messageCategoryFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("MessageType")]
		[JsonIgnore]
		public string MessageTypeAsElement
		{
			get
			{
				return this.MessageType;
			}
			set
			{
				this.MessageType = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageTypeAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool MessageTypeSpecified
		{
			get
			{
				return this.messageTypeFieldSpecified;
			}
			set
			{
				this.messageTypeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("ServiceID")]
		[JsonIgnore]
		public string ServiceIDAsElement
		{
			get
			{
				return this.ServiceID;
			}
			set
			{
				this.ServiceID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ServiceIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ServiceIDSpecified
		{
			get
			{
				return this.serviceIDFieldSpecified;
			}
			set
			{
				this.serviceIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("DeviceID")]
		[JsonIgnore]
		public string DeviceIDAsElement
		{
			get
			{
				return this.DeviceID;
			}
			set
			{
				this.DeviceID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool DeviceIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool DeviceIDSpecified
		{
			get
			{
				return this.deviceIDFieldSpecified;
			}
			set
			{
				this.deviceIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("SaleID")]
		[JsonIgnore]
		public string SaleIDAsElement
		{
			get
			{
				return this.SaleID;
			}
			set
			{
				this.SaleID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool SaleIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool SaleIDSpecified
		{
			get
			{
				return this.saleIDFieldSpecified;
			}
			set
			{
				this.saleIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElement("POIID")]
		[JsonIgnore]
		public string POIIDAsElement
		{
			get
			{
				return this.POIID;
			}
			set
			{
				this.POIID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool POIIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool POIIDSpecified
		{
			get
			{
				return this.pOIIDFieldSpecified;
			}
			set
			{
				this.pOIIDFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ObjectHasBeenSet
		{
			get
			{
				if( null != this.ProtocolVersion   && this.ProtocolVersionSpecified ) return true;
				if( null != this.MessageClass   && this.MessageClassSpecified ) return true;
				if( null != this.MessageCategory   && this.MessageCategorySpecified ) return true;
				if( null != this.MessageType   && this.MessageTypeSpecified ) return true;
				if( null != this.ServiceID   && this.ServiceIDSpecified ) return true;
				if( null != this.DeviceID   && this.DeviceIDSpecified ) return true;
				if( null != this.SaleID   && this.SaleIDSpecified ) return true;
				if( null != this.POIID   && this.POIIDSpecified ) return true;
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string MessageHeaderTypeClassName
		{
			get
			{
				return "MessageHeaderType";
			}
		}


	}
}
