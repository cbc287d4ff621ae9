namespace NEXO
{
	using Newtonsoft.Json;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Xml;
	using System.Xml.Serialization;

	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace = "", IsNullable = true)]
	[GuidAttribute("9a8417c4-c4ac-4d0e-9286-fe41f8421a92")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("myXSD", "4.9.7.0")]
	public class EventNotificationType : IEventNotificationType
	{
		
		private string eventDetailsField;
		
		private bool eventDetailsFieldSpecified;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string EventDetails
		{
			get
			{
				return this.eventDetailsField;
			}
			set
			{
				if ((value == null))
				{
					this.eventDetailsField = null;
					this.eventDetailsFieldSpecified = false;
					return;
				}
				this.eventDetailsField = value;
				this.eventDetailsFieldSpecified = true;
			}
		}
		
		private byte[] rejectedMessageField = new byte[0];
		
		private bool rejectedMessageFieldSpecified;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] RejectedMessage
		{
			get
			{
				return this.rejectedMessageField;
			}
			set
			{
				if ((value == null))
				{
					this.rejectedMessageField = new byte[0];
					this.rejectedMessageFieldSpecified = false;
					return;
				}
				this.rejectedMessageField = value;
				this.rejectedMessageFieldSpecified = (this.RejectedMessageLength() > 0);
			}
		}
		
		private DisplayOutputType displayOutputField = new DisplayOutputType();
		
		private bool displayOutputFieldSpecified;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DisplayOutputType DisplayOutput
		{
			get
			{
				return this.displayOutputField;
			}
			set
			{
				if ((value == null))
				{
					this.displayOutputField = new DisplayOutputType();
					this.displayOutputFieldSpecified = false;
					return;
				}
				this.displayOutputField = value;
				this.displayOutputFieldSpecified = this.DisplayOutput.ObjectHasBeenSet;
			}
		}
		
		private string timeStampField;
		
		private bool timeStampFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string TimeStamp
		{
			get
			{
				return this.timeStampField;
			}
			set
			{
				if ((value == null))
				{
					this.timeStampField = null;
					this.timeStampFieldSpecified = false;
					return;
				}
				this.timeStampField = value;
				this.timeStampFieldSpecified = true;
			}
		}
		
		private string eventToNotifyField;
		
		private bool eventToNotifyFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string EventToNotify
		{
			get
			{
				return this.eventToNotifyField;
			}
			set
			{
				if ((value == null))
				{
					this.eventToNotifyField = null;
					this.eventToNotifyFieldSpecified = false;
					return;
				}
				this.eventToNotifyField = value;
				this.eventToNotifyFieldSpecified = true;
			}
		}
		
		private bool maintenanceRequiredFlagField;
		
		private bool maintenanceRequiredFlagDefaultValue = false;
		
		private bool maintenanceRequiredFlagFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool MaintenanceRequiredFlag
		{
			get
			{
				return this.maintenanceRequiredFlagField;
			}
			set
			{
				if ((value == this.MaintenanceRequiredFlagDefaultValue))
				{
					this.maintenanceRequiredFlagField = this.MaintenanceRequiredFlagDefaultValue;
					this.maintenanceRequiredFlagFieldSpecified = false;
					return;
				}
				this.maintenanceRequiredFlagField = value;
				this.maintenanceRequiredFlagFieldSpecified = true;
			}
		}
		
		private string customerLanguageField;
		
		private bool customerLanguageFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string CustomerLanguage
		{
			get
			{
				return this.customerLanguageField;
			}
			set
			{
				if ((value == null))
				{
					this.customerLanguageField = null;
					this.customerLanguageFieldSpecified = false;
					return;
				}
				this.customerLanguageField = value;
				this.customerLanguageFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool EventDetailsSpecified
		{
			get
			{
				return this.eventDetailsFieldSpecified;
			}
			set
			{
				this.eventDetailsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool RejectedMessageSpecified
		{
			get
			{
				return ((this.rejectedMessageFieldSpecified == true) 
							|| (this.RejectedMessageLength() > 0));
			}
			set
			{
				this.rejectedMessageFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool DisplayOutputSpecified
		{
			get
			{
				return ((this.displayOutputFieldSpecified == true) 
							|| (this.DisplayOutput.ObjectHasBeenSet == true));
			}
			set
			{
				this.displayOutputFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("TimeStamp")]
		[JsonIgnore]
		public string TimeStampAsElement
		{
			get
			{
				return this.TimeStamp;
			}
			set
			{
				this.TimeStamp = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TimeStampAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TimeStampSpecified
		{
			get
			{
				return this.timeStampFieldSpecified;
			}
			set
			{
				this.timeStampFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("EventToNotify")]
		[JsonIgnore]
		public string EventToNotifyAsElement
		{
			get
			{
				return this.EventToNotify;
			}
			set
			{
				this.EventToNotify = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool EventToNotifyAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool EventToNotifySpecified
		{
			get
			{
				return this.eventToNotifyFieldSpecified;
			}
			set
			{
				this.eventToNotifyFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("MaintenanceRequiredFlag")]
		[JsonIgnore]
		public bool MaintenanceRequiredFlagAsElement
		{
			get
			{
				return this.MaintenanceRequiredFlag;
			}
			set
			{
				this.MaintenanceRequiredFlag = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool MaintenanceRequiredFlagAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool MaintenanceRequiredFlagDefaultValue
		{
			get
			{
				return this.maintenanceRequiredFlagDefaultValue;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool MaintenanceRequiredFlagSpecified
		{
			get
			{
				return this.maintenanceRequiredFlagFieldSpecified;
			}
			set
			{
				this.maintenanceRequiredFlagFieldSpecified = value;
				if (((this.maintenanceRequiredFlagFieldSpecified == true) 
							&& (this.maintenanceRequiredFlagField == false)))
				{
					this.maintenanceRequiredFlagField = this.maintenanceRequiredFlagDefaultValue;
				}
			}
		}
		
		/// <remarks/>
		[XmlElement("CustomerLanguage")]
		[JsonIgnore]
		public string CustomerLanguageAsElement
		{
			get
			{
				return this.CustomerLanguage;
			}
			set
			{
				this.CustomerLanguage = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool CustomerLanguageAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool CustomerLanguageSpecified
		{
			get
			{
				return this.customerLanguageFieldSpecified;
			}
			set
			{
				this.customerLanguageFieldSpecified = value;
			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
        public Boolean ObjectHasBeenSet
		{
			get
			{
				return ((this.DisplayOutput != null) 
							&& (this.DisplayOutputSpecified == true)) 
							|| (this.RejectedMessageLength() != 0) 
							|| ((this.EventDetails != null) 
							&& (this.EventDetailsSpecified == true)) 
							|| ((this.TimeStamp != null) 
							&& (this.TimeStampSpecified == true)) 
							|| ((this.EventToNotify != null) 
							&& (this.EventToNotifySpecified == true)) 
							|| ((this.MaintenanceRequiredFlag == true) 
							&& (this.MaintenanceRequiredFlagSpecified == true)) 
							|| ((this.CustomerLanguage != null) 
							&& (this.CustomerLanguageSpecified == true));
 			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
		public string EventNotificationTypeClassName
		{
			get
			{
				return "EventNotificationType";
			}
		}
		
		public EventNotificationType(EventNotificationType value)
		{
 			if (value != null)
			{
				this.EventDetails = value.EventDetails;
				this.RejectedMessage = value.RejectedMessage;
				this.DisplayOutput = value.DisplayOutput;
				this.TimeStamp = value.TimeStamp;
				this.EventToNotify = value.EventToNotify;
				this.MaintenanceRequiredFlag = value.MaintenanceRequiredFlag;
				this.CustomerLanguage = value.CustomerLanguage;
				this.EventDetailsSpecified = value.EventDetailsSpecified;
				this.RejectedMessageSpecified = value.RejectedMessageSpecified;
				this.DisplayOutputSpecified = value.DisplayOutputSpecified;
				this.TimeStampSpecified = value.TimeStampSpecified;
				this.EventToNotifySpecified = value.EventToNotifySpecified;
				this.MaintenanceRequiredFlagSpecified = value.MaintenanceRequiredFlagSpecified;
				this.CustomerLanguageSpecified = value.CustomerLanguageSpecified;
				}
		}
		
		public EventNotificationType()
		{
			this.maintenanceRequiredFlagField = this.maintenanceRequiredFlagDefaultValue;
		}

		#region Helper_functions_for_EventNotificationType 

		/// <summary>
		/// Get the length of the member array RejectedMessage
		/// </summary>
		public int RejectedMessageLength() {
			
			if ((this.rejectedMessageField == null)) return 0;
			return rejectedMessageField.Length;
		}

		/// <summary>
		/// Gets the array member RejectedMessage[index] or 0
		/// </summary>
		public byte RejectedMessageGetItem(int index)
		{
			
			try {
				if ((this.rejectedMessageField == null)) return 0;
				if (0 > index) return 0;
				if (rejectedMessageField.Length <= index) return 0;
				return rejectedMessageField[index];
			} catch (Exception) {
				return 0;
			}
		}
		
		/// <summary>
		/// Sets the array member RejectedMessage[index] 
		/// </summary>
		public Boolean RejectedMessageSetItem(int index, byte  value)
		{
			
			try {
				if ((this.rejectedMessageField == null)) return false;
				if (0 > index) return false;
				if (rejectedMessageField.Length <= index) return false;
				rejectedMessageField[index] = value;
				return true;
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Appends value to the array member RejectedMessage
		/// </summary>
		public Boolean RejectedMessageAddItem(byte value)
		{
			
			try {
				if ((this.rejectedMessageField == null)) return false;
				byte[] arrayrejectedMessageField;
				arrayrejectedMessageField = new byte[this.rejectedMessageField.Length + 1];
				int loop;
				for(loop = 0;loop < rejectedMessageField.Length;loop++) arrayrejectedMessageField[loop] = this.rejectedMessageField[loop];
				arrayrejectedMessageField[loop] = value;
				this.RejectedMessage = arrayrejectedMessageField;
				return true;
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Deletes array field RejectedMessage[index] 
		/// </summary>
		public Boolean RejectedMessageRemoveItem(int index)
		{
			
			try {
				if ((this.rejectedMessageField == null)) return false;
				if (0 > index) return false;
				if (rejectedMessageField.Length <= index) return false;
				byte[] arrayrejectedMessageField;
				arrayrejectedMessageField = new byte[this.rejectedMessageField.Length - 1];
				int loop;
				for(loop = 0;loop < index;loop++) arrayrejectedMessageField[loop] = this.rejectedMessageField[loop];
				loop++;
				for (;loop < rejectedMessageField.Length;loop++) arrayrejectedMessageField[loop - 1] = this.rejectedMessageField[loop];
				this.RejectedMessage = arrayrejectedMessageField;
				return true;
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Inserts value in the array RejectedMessage in position index
		/// </summary>
		public int RejectedMessageInsertItem(int index, byte value)
		{
			
			try {
				if ((this.rejectedMessageField == null)) return -1;
				if (rejectedMessageField.Length <= index)
				{
					if (this.RejectedMessageAddItem(value)==true) return this.RejectedMessageLength() - 1;
					return -1;
				}
				if (index < 0) index = 0;
				byte[] arrayrejectedMessageField;
				arrayrejectedMessageField = new byte[this.rejectedMessageField.Length + 1];
				int loop;
				for(loop = 0;loop < index;loop++) arrayrejectedMessageField[loop] = this.rejectedMessageField[loop];
				arrayrejectedMessageField[index] = value;
				int tloop;
				int position = index + 1;
				for(tloop = loop;tloop < rejectedMessageField.Length;tloop++)
				{
					arrayrejectedMessageField[position] = this.rejectedMessageField[tloop];
					position++;
				}
				this.RejectedMessage = arrayrejectedMessageField;
				return index;
			} catch (Exception) {
				return -1;
			}
		}

		#endregion
	}
}
