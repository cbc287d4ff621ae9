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
	[GuidAttribute("36f6a273-e3d8-4496-a5bc-08c1fce87137")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("myXSD", "4.9.7.0")]
	public class GetTotalsRequestType : IGetTotalsRequestType
	{
		
		private string totalDetailsField;
		
		private bool totalDetailsFieldSpecified;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TotalDetails
		{
			get
			{
				return this.totalDetailsField;
			}
			set
			{
				if ((value == null))
				{
					this.totalDetailsField = null;
					this.totalDetailsFieldSpecified = false;
					return;
				}
				this.totalDetailsField = value;
				this.totalDetailsFieldSpecified = true;
			}
		}
		
		private TotalFilterType totalFilterField = new TotalFilterType();
		
		private bool totalFilterFieldSpecified;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TotalFilterType TotalFilter
		{
			get
			{
				return this.totalFilterField;
			}
			set
			{
				if ((value == null))
				{
					this.totalFilterField = new TotalFilterType();
					this.totalFilterFieldSpecified = false;
					return;
				}
				this.totalFilterField = value;
				this.totalFilterFieldSpecified = this.TotalFilter.ObjectHasBeenSet;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TotalDetailsSpecified
		{
			get
			{
				return this.totalDetailsFieldSpecified;
			}
			set
			{
				this.totalDetailsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TotalFilterSpecified
		{
			get
			{
				return ((this.totalFilterFieldSpecified == true) 
							|| (this.TotalFilter.ObjectHasBeenSet == true));
			}
			set
			{
				this.totalFilterFieldSpecified = value;
			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
        public Boolean ObjectHasBeenSet
		{
			get
			{
				return ((this.TotalFilter != null) 
							&& (this.TotalFilterSpecified == true)) 
							|| ((this.TotalDetails != null) 
							&& (this.TotalDetailsSpecified == true));
 			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
		public string GetTotalsRequestTypeClassName
		{
			get
			{
				return "GetTotalsRequestType";
			}
		}
		
		public GetTotalsRequestType(GetTotalsRequestType value)
		{
 			if (value != null)
			{
				this.TotalDetails = value.TotalDetails;
				this.TotalFilter = value.TotalFilter;
				this.TotalDetailsSpecified = value.TotalDetailsSpecified;
				this.TotalFilterSpecified = value.TotalFilterSpecified;
				}
		}
		
		public GetTotalsRequestType()
		{
		}
	}
}
