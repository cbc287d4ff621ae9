namespace NEXO
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("ae9fcb40-7ac9-4218-8bc3-e38c0a7970c1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class GeographicCoordinatesType : IGeographicCoordinatesType
    {

        private string latitudeField;

        private string longitudeField;

        private bool latitudeFieldSpecified;

        private bool longitudeFieldSpecified;

        public GeographicCoordinatesType()
        {
        }

        public GeographicCoordinatesType(GeographicCoordinatesType value)
        {
            if (value != null)
            {
                Latitude = value.Latitude;
                Longitude = value.Longitude;
                LatitudeSpecified = value.LatitudeSpecified;
                LongitudeSpecified = value.LongitudeSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                if ((value == null))
                {
                    this.latitudeField = null;
                    this.latitudeFieldSpecified = false;
                    return;
                }
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                if ((value == null))
                {
                    this.longitudeField = null;
                    this.longitudeFieldSpecified = false;
                    return;
                }
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LatitudeSpecified
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {
                this.latitudeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LongitudeSpecified
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {
                this.longitudeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get { return (this.Latitude != null && this.LatitudeSpecified) || (this.Longitude != null && this.LongitudeSpecified); }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string GeographicCoordinatesTypeClassName
        {
            get { return "GeographicCoordinatesType"; }
        }
    }
}
