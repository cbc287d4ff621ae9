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
    [Guid("70abdfa0-ea2b-45dc-9a59-19089d4de4ab")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class POISystemDataType : IPOISystemDataType
    {

        private string dateTimeField;

        private POISoftwareType pOISoftwareField = new POISoftwareType();

        private POITerminalDataType pOITerminalDataField = new POITerminalDataType();

        private POIStatusType pOIStatusField = new POIStatusType();

        private bool dateTimeFieldSpecified;

        private bool pOISoftwareFieldSpecified;

        private bool pOITerminalDataFieldSpecified;

        private bool pOIStatusFieldSpecified;

        public POISystemDataType()
        {
        }

        public POISystemDataType(POISystemDataType value)
        {
            if ((value != null))
            {
                this.DateTime = value.DateTime;
                this.POISoftware = value.POISoftware;
                this.POITerminalData = value.POITerminalData;
                this.POIStatus = value.POIStatus;
                this.DateTimeSpecified = value.DateTimeSpecified;
                this.POISoftwareSpecified = value.POISoftwareSpecified;
                this.POITerminalDataSpecified = value.POITerminalDataSpecified;
                this.POIStatusSpecified = value.POIStatusSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                if ((value == null))
                {
                    this.dateTimeField = null;
                    this.dateTimeFieldSpecified = false;
                    return;
                }
                this.dateTimeField = value;
                this.dateTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POISoftwareType POISoftware
        {
            get
            {
                return this.pOISoftwareField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOISoftwareField = new POISoftwareType();
                    this.pOISoftwareFieldSpecified = false;
                    return;
                }
                this.pOISoftwareField = value;
                this.pOISoftwareFieldSpecified = this.POISoftware.ObjectHasBeenSet;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POITerminalDataType POITerminalData
        {
            get
            {
                return this.pOITerminalDataField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOITerminalDataField = new POITerminalDataType();
                    this.pOITerminalDataFieldSpecified = false;
                    return;
                }
                this.pOITerminalDataField = value;
                this.pOITerminalDataFieldSpecified = this.POITerminalData.ObjectHasBeenSet;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIStatusType POIStatus
        {
            get
            {
                return this.pOIStatusField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOIStatusField = new POIStatusType();
                    this.pOIStatusFieldSpecified = false;
                    return;
                }
                this.pOIStatusField = value;
                this.pOIStatusFieldSpecified = this.POIStatus.ObjectHasBeenSet;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DateTimeSpecified
        {
            get
            {
                return this.dateTimeFieldSpecified;
            }
            set
            {
                this.dateTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POISoftwareSpecified
        {
            get
            {
                return (this.pOISoftwareFieldSpecified || this.POISoftware.ObjectHasBeenSet);
            }
            set
            {
                this.pOISoftwareFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POITerminalDataSpecified
        {
            get
            {
                return (this.pOITerminalDataFieldSpecified || this.POITerminalData.ObjectHasBeenSet);
            }
            set
            {
                this.pOITerminalDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool POIStatusSpecified
        {
            get
            {
                return (this.pOIStatusFieldSpecified || this.POIStatus.ObjectHasBeenSet);
            }
            set
            {
                this.pOIStatusFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((((this.POISoftware != null)
                    && (this.POISoftwareSpecified != false))
                    || ((this.POITerminalData != null)
                    && (this.POITerminalDataSpecified != false)))
                    || ((this.POIStatus != null)
                    && (this.POIStatusSpecified != false)))
                    || ((this.DateTime != null)
                    && (this.DateTimeSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string POISystemDataTypeClassName
        {
            get
            {
                return "POISystemDataType";
            }
        }
    }
}
