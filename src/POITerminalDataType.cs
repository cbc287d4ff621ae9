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
    [Guid("e0a33db3-0cb3-4651-8fb1-07c3402205f4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class POITerminalDataType : IPOITerminalDataType
    {

        private string pOICapabilitiesField;

        private POIProfileType pOIProfileField = new POIProfileType();

        private string terminalEnvironmentField;

        private string pOISerialNumberField;

        private bool pOICapabilitiesFieldSpecified;

        private bool pOIProfileFieldSpecified;

        private bool terminalEnvironmentFieldSpecified;

        private bool pOISerialNumberFieldSpecified;

        public POITerminalDataType()
        {
        }

        public POITerminalDataType(POITerminalDataType value)
        {
            if ((value != null))
            {
                this.POICapabilities = value.POICapabilities;
                this.POIProfile = value.POIProfile;
                this.TerminalEnvironment = value.TerminalEnvironment;
                this.POISerialNumber = value.POISerialNumber;
                this.POICapabilitiesSpecified = value.POICapabilitiesSpecified;
                this.POIProfileSpecified = value.POIProfileSpecified;
                this.TerminalEnvironmentSpecified = value.TerminalEnvironmentSpecified;
                this.POISerialNumberSpecified = value.POISerialNumberSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POICapabilities
        {
            get
            {
                return this.pOICapabilitiesField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOICapabilitiesField = null;
                    this.pOICapabilitiesFieldSpecified = false;
                    return;
                }
                this.pOICapabilitiesField = value;
                this.pOICapabilitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIProfileType POIProfile
        {
            get
            {
                return this.pOIProfileField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOIProfileField = new POIProfileType();
                    this.pOIProfileFieldSpecified = false;
                    return;
                }
                this.pOIProfileField = value;
                this.pOIProfileFieldSpecified = this.POIProfile.ObjectHasBeenSet;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TerminalEnvironment
        {
            get
            {
                return this.terminalEnvironmentField;
            }
            set
            {
                if ((value == null))
                {
                    this.terminalEnvironmentField = null;
                    this.terminalEnvironmentFieldSpecified = false;
                    return;
                }
                this.terminalEnvironmentField = value;
                this.terminalEnvironmentFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POISerialNumber
        {
            get
            {
                return this.pOISerialNumberField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOISerialNumberField = null;
                    this.pOISerialNumberFieldSpecified = false;
                    return;
                }
                this.pOISerialNumberField = value;
                this.pOISerialNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POICapabilitiesSpecified
        {
            get
            {
                return this.pOICapabilitiesFieldSpecified;
            }
            set
            {
                this.pOICapabilitiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POIProfileSpecified
        {
            get
            {
                return (this.pOIProfileFieldSpecified || this.POIProfile.ObjectHasBeenSet);
            }
            set
            {
                this.pOIProfileFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TerminalEnvironment")]
        [JsonIgnore]
        public string TerminalEnvironmentAsElement
        {
            get
            {
                return this.TerminalEnvironment;
            }
            set
            {
                this.TerminalEnvironment = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TerminalEnvironmentAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TerminalEnvironmentSpecified
        {
            get
            {
                return this.terminalEnvironmentFieldSpecified;
            }
            set
            {
                this.terminalEnvironmentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POISerialNumber")]
        [JsonIgnore]
        public string POISerialNumberAsElement
        {
            get
            {
                return this.POISerialNumber;
            }
            set
            {
                this.POISerialNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POISerialNumberAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POISerialNumberSpecified
        {
            get
            {
                return this.pOISerialNumberFieldSpecified;
            }
            set
            {
                this.pOISerialNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((((this.POIProfile != null)
                    && (this.POIProfileSpecified != false))
                    || ((this.POICapabilities != null)
                    && (this.POICapabilitiesSpecified != false)))
                    || ((this.TerminalEnvironment != null)
                    && (this.TerminalEnvironmentSpecified != false)))
                    || ((this.POISerialNumber != null)
                    && (this.POISerialNumberSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string POITerminalDataTypeClassName
        {
            get
            {
                return "POITerminalDataType";
            }
        }
    }
}
