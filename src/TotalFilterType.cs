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
	[GuidAttribute("a79c7534-860b-49b7-b69e-5d044d7048ff")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("myXSD", "4.9.7.0")]
	public class TotalFilterType : ITotalFilterType
	{
		
		private string pOIIDField;
		
		private bool pOIIDFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string POIID
		{
			get
			{
				return this.pOIIDField;
			}
			set
			{
				if ((value == null))
				{
					this.pOIIDField = null;
					this.pOIIDFieldSpecified = false;
					return;
				}
				this.pOIIDField = value;
				this.pOIIDFieldSpecified = true;
			}
		}
		
		private string saleIDField;
		
		private bool saleIDFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string SaleID
		{
			get
			{
				return this.saleIDField;
			}
			set
			{
				if ((value == null))
				{
					this.saleIDField = null;
					this.saleIDFieldSpecified = false;
					return;
				}
				this.saleIDField = value;
				this.saleIDFieldSpecified = true;
			}
		}
		
		private string operatorIDField;
		
		private bool operatorIDFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string OperatorID
		{
			get
			{
				return this.operatorIDField;
			}
			set
			{
				if ((value == null))
				{
					this.operatorIDField = null;
					this.operatorIDFieldSpecified = false;
					return;
				}
				this.operatorIDField = value;
				this.operatorIDFieldSpecified = true;
			}
		}
		
		private string shiftNumberField;
		
		private bool shiftNumberFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string ShiftNumber
		{
			get
			{
				return this.shiftNumberField;
			}
			set
			{
				if ((value == null))
				{
					this.shiftNumberField = null;
					this.shiftNumberFieldSpecified = false;
					return;
				}
				this.shiftNumberField = value;
				this.shiftNumberFieldSpecified = true;
			}
		}
		
		private string totalsGroupIDField;
		
		private bool totalsGroupIDFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		public string TotalsGroupID
		{
			get
			{
				return this.totalsGroupIDField;
			}
			set
			{
				if ((value == null))
				{
					this.totalsGroupIDField = null;
					this.totalsGroupIDFieldSpecified = false;
					return;
				}
				this.totalsGroupIDField = value;
				this.totalsGroupIDFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		[XmlElement("POIID")]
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
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool POIIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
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
		
		/// <remarks/>
		[XmlElement("SaleID")]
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
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool SaleIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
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
		
		/// <remarks/>
		[XmlElement("OperatorID")]
		[JsonIgnore]
		public string OperatorIDAsElement
		{
			get
			{
				return this.OperatorID;
			}
			set
			{
				this.OperatorID = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool OperatorIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool OperatorIDSpecified
		{
			get
			{
				return this.operatorIDFieldSpecified;
			}
			set
			{
				this.operatorIDFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("ShiftNumber")]
		[JsonIgnore]
		public string ShiftNumberAsElement
		{
			get
			{
				return this.ShiftNumber;
			}
			set
			{
				this.ShiftNumber = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool ShiftNumberAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool ShiftNumberSpecified
		{
			get
			{
				return this.shiftNumberFieldSpecified;
			}
			set
			{
				this.shiftNumberFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("TotalsGroupID")]
		[JsonIgnore]
		public string TotalsGroupIDAsElement
		{
			get
			{
				return this.TotalsGroupID;
			}
			set
			{
				this.TotalsGroupID = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TotalsGroupIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		
		/// <remarks/>
		[XmlIgnore()]
		[JsonIgnore]
		public bool TotalsGroupIDSpecified
		{
			get
			{
				return this.totalsGroupIDFieldSpecified;
			}
			set
			{
				this.totalsGroupIDFieldSpecified = value;
			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
        public Boolean ObjectHasBeenSet
		{
			get
			{
				return ((this.POIID != null) 
							&& (this.POIIDSpecified == true)) 
							|| ((this.SaleID != null) 
							&& (this.SaleIDSpecified == true)) 
							|| ((this.OperatorID != null) 
							&& (this.OperatorIDSpecified == true)) 
							|| ((this.ShiftNumber != null) 
							&& (this.ShiftNumberSpecified == true)) 
							|| ((this.TotalsGroupID != null) 
							&& (this.TotalsGroupIDSpecified == true));
 			}
		}
		
		[XmlIgnore()]
		[JsonIgnore]
		public string TotalFilterTypeClassName
		{
			get
			{
				return "TotalFilterType";
			}
		}
		
		public TotalFilterType(TotalFilterType value)
		{
 			if (value != null)
			{
				this.POIID = value.POIID;
				this.SaleID = value.SaleID;
				this.OperatorID = value.OperatorID;
				this.ShiftNumber = value.ShiftNumber;
				this.TotalsGroupID = value.TotalsGroupID;
				this.POIIDSpecified = value.POIIDSpecified;
				this.SaleIDSpecified = value.SaleIDSpecified;
				this.OperatorIDSpecified = value.OperatorIDSpecified;
				this.ShiftNumberSpecified = value.ShiftNumberSpecified;
				this.TotalsGroupIDSpecified = value.TotalsGroupIDSpecified;
				}
		}
		
		public TotalFilterType()
		{
		}
	}
}
