namespace NEXO
{

	
	
	
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
	[System.Runtime.InteropServices.GuidAttribute("7518ceca-7fba-423d-acc8-f5eb741f4af0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class UTMCoordinatesType : IUTMCoordinatesType
    {

        private string uTMZoneField;

        private string uTMEastwardField;

        private string uTMNorthwardField;

        private bool uTMZoneFieldSpecified;

        private bool uTMEastwardFieldSpecified;

        private bool uTMNorthwardFieldSpecified;

		public UTMCoordinatesType()
		{
		}

	public UTMCoordinatesType(UTMCoordinatesType value)
	{
	    if (value != null)
	    {
		   UTMZone=value.UTMZone;
		   UTMEastward=value.UTMEastward;
		   UTMNorthward=value.UTMNorthward;
		   UTMZoneSpecified=value.UTMZoneSpecified;
		   UTMEastwardSpecified=value.UTMEastwardSpecified;
		   UTMNorthwardSpecified=value.UTMNorthwardSpecified;
	    }
	}
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMZone
        {
            get
            {
                return this.uTMZoneField;
            }
            set
            {
                if ((value == null))
                {
                    this.uTMZoneField = default;
                    this.uTMZoneFieldSpecified = false;
                    return;
                }
                this.uTMZoneField = value;
                this.uTMZoneFieldSpecified = true;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMEastward
        {
            get
            {
                return this.uTMEastwardField;
            }
            set
            {
                if ((value == null))
                {
                    this.uTMEastwardField = default;
                    this.uTMEastwardFieldSpecified = false;
                    return;
                }
                this.uTMEastwardField = value;
                this.uTMEastwardFieldSpecified = true;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMNorthward
        {
            get
            {
                return this.uTMNorthwardField;
            }
            set
            {
                if ((value == null))
                {
                    this.uTMNorthwardField = default;
                    this.uTMNorthwardFieldSpecified = false;
                    return;
                }
                this.uTMNorthwardField = value;
                this.uTMNorthwardFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UTMZoneSpecified
        {
            get
            {
                return this.uTMZoneFieldSpecified;
            }
            set
            {
                this.uTMZoneFieldSpecified = value;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UTMEastwardSpecified
        {
            get
            {
                return this.uTMEastwardFieldSpecified;
            }
            set
            {
                this.uTMEastwardFieldSpecified = value;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UTMNorthwardSpecified
        {
            get
            {
                return this.uTMNorthwardFieldSpecified;
            }
            set
            {
                this.uTMNorthwardFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
			get
			{
                if (this.UTMZone != null && this.UTMZoneSpecified) return true;

                if (this.UTMEastward != null && this.UTMEastwardSpecified) return true;

                if (this.UTMNorthward != null && this.UTMNorthwardSpecified) return true;
                return false;
			}
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string UTMCoordinatesTypeClassName
        {
			get
			{
				return "UTMCoordinatesType";
			}
        }
    }
}
