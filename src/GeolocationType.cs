namespace NEXO
{




    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("1ce84dca-c0be-4c55-b038-113d915c6680")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class GeolocationType : IGeolocationType
    {

        private bool geographicCoordinatesFieldSpecified;

        private bool uTMCoordinatesFieldSpecified;

        private GeographicCoordinatesType geographicCoordinatesField = new GeographicCoordinatesType();

        private UTMCoordinatesType uTMCoordinatesField = new UTMCoordinatesType();

        public GeolocationType()
        {
        }

        public GeolocationType(GeolocationType value)
        {
            if (value != null)
            {
                GeographicCoordinates = value.GeographicCoordinates;
                UTMCoordinates = value.UTMCoordinates;
                GeographicCoordinatesSpecified = value.GeographicCoordinatesSpecified;
                UTMCoordinatesSpecified = value.UTMCoordinatesSpecified;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeographicCoordinatesType GeographicCoordinates
        {
            get
            {
                return this.geographicCoordinatesField;
            }
            set
            {
                if ((value == null))
                {
                    this.geographicCoordinatesField = new GeographicCoordinatesType();
                    this.geographicCoordinatesFieldSpecified = false;
                    return;
                }
                this.geographicCoordinatesField = value;
                this.geographicCoordinatesFieldSpecified = GeographicCoordinates.ObjectHasBeenSet;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UTMCoordinatesType UTMCoordinates
        {
            get
            {
                return this.uTMCoordinatesField;
            }
            set
            {
                if ((value == null))
                {
                    this.uTMCoordinatesField = new UTMCoordinatesType();
                    this.uTMCoordinatesFieldSpecified = false;
                    return;
                }
                this.uTMCoordinatesField = value;
                this.uTMCoordinatesFieldSpecified = UTMCoordinates.ObjectHasBeenSet;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GeographicCoordinatesSpecified
        {
            get
            {
                return this.geographicCoordinatesFieldSpecified || GeographicCoordinates.ObjectHasBeenSet;
            }
            set
            {
                this.geographicCoordinatesFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UTMCoordinatesSpecified
        {
            get
            {
                return this.uTMCoordinatesFieldSpecified || UTMCoordinates.ObjectHasBeenSet;
            }
            set
            {
                this.uTMCoordinatesFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get { return (this.GeographicCoordinates != null && this.GeographicCoordinatesSpecified) || (this.UTMCoordinates != null && this.UTMCoordinatesSpecified); }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string GeolocationTypeClassName
        {
            get { return "GeolocationType"; }
        }
    }
}
