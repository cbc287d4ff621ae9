namespace NEXO
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("8f9d2880-9c3c-4f3c-ad38-8cf4489f4b01")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class POIProfileType : IPOIProfileType
    {

        private string serviceProfilesField;

        private string genericProfileField;

        private bool serviceProfilesFieldSpecified;

        private bool genericProfileFieldSpecified;

        private string genericProfileDefaultValue = "Standard";

        public POIProfileType()
        {
            this.genericProfileField = this.genericProfileDefaultValue;
        }

        public POIProfileType(POIProfileType value)
        {
            if ((value != null))
            {
                this.ServiceProfiles = value.ServiceProfiles;
                this.GenericProfile = value.GenericProfile;
                this.ServiceProfilesSpecified = value.ServiceProfilesSpecified;
                this.GenericProfileSpecified = value.GenericProfileSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceProfiles
        {
            get
            {
                return this.serviceProfilesField;
            }
            set
            {
                if ((value == null))
                {
                    this.serviceProfilesField = null;
                    this.serviceProfilesFieldSpecified = false;
                    return;
                }
                this.serviceProfilesField = value;
                this.serviceProfilesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Standard")]
        public string GenericProfile
        {
            get
            {
                return this.genericProfileField;
            }
            set
            {
                if (((value == this.GenericProfileDefaultValue)
                    || (value == null)))
                {
                    this.genericProfileField = this.GenericProfileDefaultValue;
                    this.genericProfileFieldSpecified = false;
                    return;
                }
                this.genericProfileField = value;
                this.genericProfileFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ServiceProfilesSpecified
        {
            get
            {
                return this.serviceProfilesFieldSpecified;
            }
            set
            {
                this.serviceProfilesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GenericProfile")]
        [JsonIgnore]
        public string GenericProfileAsElement
        {
            get
            {
                return this.GenericProfile;
            }
            set
            {
                this.GenericProfile = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool GenericProfileAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string GenericProfileDefaultValue
        {
            get
            {
                return this.genericProfileDefaultValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool GenericProfileSpecified
        {
            get
            {
                return this.genericProfileFieldSpecified;
            }
            set
            {
                this.genericProfileFieldSpecified = value;
                if (((this.genericProfileFieldSpecified == true)
                    && (this.genericProfileField == null)))
                {
                    this.genericProfileField = this.genericProfileDefaultValue;
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.ServiceProfiles != null)
                    && (this.ServiceProfilesSpecified != false))
                    || ((this.GenericProfile != null)
                    && (this.GenericProfileSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string POIProfileTypeClassName
        {
            get
            {
                return "POIProfileType";
            }
        }
    }
}
