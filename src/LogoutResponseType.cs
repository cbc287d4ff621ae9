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
    [Guid("95c83e19-996d-4d40-bd5e-e5b594dc56c0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogoutResponseType : ILogoutResponseType
    {

        private ResponseType responseField = new ResponseType();

        private bool responseFieldSpecified;

        public LogoutResponseType()
        {
        }

        public LogoutResponseType(LogoutResponseType value)
        {
            if ((value != null))
            {
                this.Response = value.Response;
                this.ResponseSpecified = value.ResponseSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                if ((value == null))
                {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                    return;
                }
                this.responseField = value;
                this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ResponseSpecified
        {
            get
            {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set
            {
                this.responseFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.Response != null)
                    && (this.ResponseSpecified != false));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string LogoutResponseTypeClassName
        {
            get
            {
                return "LogoutResponseType";
            }
        }
    }
}
