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
    [Guid("eaf28530-faea-425d-a68a-aedc2f472e64")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogoutRequestType : ILogoutRequestType
    {

        private bool maintenanceAllowedField;

        private bool maintenanceAllowedFieldSpecified;

        private bool maintenanceAllowedDefaultValue;

        public LogoutRequestType()
        {
            this.maintenanceAllowedField = this.maintenanceAllowedDefaultValue;
        }

        public LogoutRequestType(LogoutRequestType value)
        {
            if ((value != null))
            {
                this.MaintenanceAllowed = value.MaintenanceAllowed;
                this.MaintenanceAllowedSpecified = value.MaintenanceAllowedSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MaintenanceAllowed
        {
            get
            {
                return this.maintenanceAllowedField;
            }
            set
            {
                if ((value == this.MaintenanceAllowedDefaultValue))
                {
                    this.maintenanceAllowedField = this.MaintenanceAllowedDefaultValue;
                    this.maintenanceAllowedFieldSpecified = false;
                    return;
                }
                this.maintenanceAllowedField = value;
                this.maintenanceAllowedFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaintenanceAllowed")]
        [JsonIgnore]
        public bool MaintenanceAllowedAsElement
        {
            get
            {
                return this.MaintenanceAllowed;
            }
            set
            {
                this.MaintenanceAllowed = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MaintenanceAllowedAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MaintenanceAllowedDefaultValue
        {
            get
            {
                return this.maintenanceAllowedDefaultValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MaintenanceAllowedSpecified
        {
            get
            {
                return this.maintenanceAllowedFieldSpecified;
            }
            set
            {
                this.maintenanceAllowedFieldSpecified = value;
                if (((this.maintenanceAllowedFieldSpecified == true)
                    && (this.maintenanceAllowedField == false)))
                {
                    this.maintenanceAllowedField = this.maintenanceAllowedDefaultValue;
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
                return ((this.MaintenanceAllowed != false)
                    && (this.MaintenanceAllowedSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string LogoutRequestTypeClassName
        {
            get
            {
                return "LogoutRequestType";
            }
        }
    }
}
