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
    [Guid("7e74d138-695f-4a20-8158-a939a02416b7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class POISoftwareType : IPOISoftwareType
    {

        private string manufacturerIDField;

        private string applicationNameField;

        private string softwareVersionField;

        private string certificationCodeField;

        private bool manufacturerIDFieldSpecified;

        private bool applicationNameFieldSpecified;

        private bool softwareVersionFieldSpecified;

        private bool certificationCodeFieldSpecified;

        public POISoftwareType()
        {
        }

        public POISoftwareType(POISoftwareType value)
        {
            if ((value != null))
            {
                this.ManufacturerID = value.ManufacturerID;
                this.ApplicationName = value.ApplicationName;
                this.SoftwareVersion = value.SoftwareVersion;
                this.CertificationCode = value.CertificationCode;
                this.ManufacturerIDSpecified = value.ManufacturerIDSpecified;
                this.ApplicationNameSpecified = value.ApplicationNameSpecified;
                this.SoftwareVersionSpecified = value.SoftwareVersionSpecified;
                this.CertificationCodeSpecified = value.CertificationCodeSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturerID
        {
            get
            {
                return this.manufacturerIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.manufacturerIDField = null;
                    this.manufacturerIDFieldSpecified = false;
                    return;
                }
                this.manufacturerIDField = value;
                this.manufacturerIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                if ((value == null))
                {
                    this.applicationNameField = null;
                    this.applicationNameFieldSpecified = false;
                    return;
                }
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftwareVersion
        {
            get
            {
                return this.softwareVersionField;
            }
            set
            {
                if ((value == null))
                {
                    this.softwareVersionField = null;
                    this.softwareVersionFieldSpecified = false;
                    return;
                }
                this.softwareVersionField = value;
                this.softwareVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificationCode
        {
            get
            {
                return this.certificationCodeField;
            }
            set
            {
                if ((value == null))
                {
                    this.certificationCodeField = null;
                    this.certificationCodeFieldSpecified = false;
                    return;
                }
                this.certificationCodeField = value;
                this.certificationCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManufacturerID")]
        [JsonIgnore]
        public string ManufacturerIDAsElement
        {
            get
            {
                return this.ManufacturerID;
            }
            set
            {
                this.ManufacturerID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ManufacturerIDAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ManufacturerIDSpecified
        {
            get
            {
                return this.manufacturerIDFieldSpecified;
            }
            set
            {
                this.manufacturerIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplicationName")]
        [JsonIgnore]
        public string ApplicationNameAsElement
        {
            get
            {
                return this.ApplicationName;
            }
            set
            {
                this.ApplicationName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ApplicationNameAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ApplicationNameSpecified
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {
                this.applicationNameFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SoftwareVersion")]
        [JsonIgnore]
        public string SoftwareVersionAsElement
        {
            get
            {
                return this.SoftwareVersion;
            }
            set
            {
                this.SoftwareVersion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SoftwareVersionAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SoftwareVersionSpecified
        {
            get
            {
                return this.softwareVersionFieldSpecified;
            }
            set
            {
                this.softwareVersionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CertificationCode")]
        [JsonIgnore]
        public string CertificationCodeAsElement
        {
            get
            {
                return this.CertificationCode;
            }
            set
            {
                this.CertificationCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CertificationCodeAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CertificationCodeSpecified
        {
            get
            {
                return this.certificationCodeFieldSpecified;
            }
            set
            {
                this.certificationCodeFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((((this.ManufacturerID != null)
                    && (this.ManufacturerIDSpecified != false))
                    || ((this.ApplicationName != null)
                    && (this.ApplicationNameSpecified != false)))
                    || ((this.SoftwareVersion != null)
                    && (this.SoftwareVersionSpecified != false)))
                    || ((this.CertificationCode != null)
                    && (this.CertificationCodeSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string POISoftwareTypeClassName
        {
            get
            {
                return "POISoftwareType";
            }
        }
    }
}
