namespace NEXO
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("85278411-7af1-4048-9a8a-6ddfc6d8364b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SensitiveMobileDataType : ISensitiveMobileDataType
    {

        private string mSISDNField;

        private string iMSIField;

        private string iMEIField;

        private bool mSISDNFieldSpecified;

        private bool iMSIFieldSpecified;

        private bool iMEIFieldSpecified;

        public SensitiveMobileDataType()
        {
        }

        public SensitiveMobileDataType(SensitiveMobileDataType value)
        {
            if (value != null)
            {
                MSISDN = value.MSISDN;
                IMSI = value.IMSI;
                IMEI = value.IMEI;
                MSISDNSpecified = value.MSISDNSpecified;
                IMSISpecified = value.IMSISpecified;
                IMEISpecified = value.IMEISpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MSISDN
        {
            get
            {
                return this.mSISDNField;
            }
            set
            {
                if ((value == null))
                {
                    this.mSISDNField = null;
                    this.mSISDNFieldSpecified = false;
                    return;
                }
                this.mSISDNField = value;
                this.mSISDNFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMSI
        {
            get
            {
                return this.iMSIField;
            }
            set
            {
                if ((value == null))
                {
                    this.iMSIField = null;
                    this.iMSIFieldSpecified = false;
                    return;
                }
                this.iMSIField = value;
                this.iMSIFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMEI
        {
            get
            {
                return this.iMEIField;
            }
            set
            {
                if ((value == null))
                {
                    this.iMEIField = null;
                    this.iMEIFieldSpecified = false;
                    return;
                }
                this.iMEIField = value;
                this.iMEIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Attribute-to-element proxies to faciliate serialization to XML/JSON
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("MSISDN")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string MSISDNAsElement
        {
            get { return MSISDN; }
            set { MSISDN = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MSISDNAsElementSpecified
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MSISDNSpecified
        {
            get
            {
                return this.mSISDNFieldSpecified;
            }
            set
            {
                this.mSISDNFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("IMSI")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IMSIAsElement
        {
            get { return IMSI; }
            set { IMSI = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IMSIAsElementSpecified
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IMSISpecified
        {
            get
            {
                return this.iMSIFieldSpecified;
            }
            set
            {
                this.iMSIFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("IMEI")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IMEIAsElement
        {
            get { return IMEI; }
            set { IMEI = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IMEIAsElementSpecified
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IMEISpecified
        {
            get
            {
                return this.iMEIFieldSpecified;
            }
            set
            {
                this.iMEIFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (this.MSISDN != null && this.MSISDNSpecified) return true;

                if (this.IMSI != null && this.IMSISpecified) return true;

                if (this.IMEI != null && this.IMEISpecified) return true;
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SensitiveMobileDataTypeClassName
        {
            get { return "SensitiveMobileDataType"; }
        }
    }
}
