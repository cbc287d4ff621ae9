namespace NEXO
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("f1276f26-fd8c-492d-a09a-0fc19b9e8b21")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LoginResponseType : ILoginResponseType {
        private ResponseType responseField = new ResponseType();
        private POISystemDataType pOISystemDataField = new POISystemDataType();
        private bool responseFieldSpecified;
        private bool pOISystemDataFieldSpecified;

        public LoginResponseType() {
        }

        #region ComHelper
        public LoginResponseType(LoginResponseType value)
        {
            if ((value != null)) {
                this.Response = value.Response;
                this.POISystemData = value.POISystemData;
                this.ResponseSpecified = value.ResponseSpecified;
                this.POISystemDataSpecified = value.POISystemDataSpecified;
            }
        }
        #endregion 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else {
                    this.responseField = value;
                    this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POISystemDataType POISystemData {
            get {
                return this.pOISystemDataField;
            }
            set {
                if ((value == null)) {
                    this.pOISystemDataField = new POISystemDataType();
                    this.pOISystemDataFieldSpecified = false;
                }
                else {
                    this.pOISystemDataField = value;
                    this.pOISystemDataFieldSpecified = this.POISystemData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POISystemDataSpecified {
            get {
                return (this.pOISystemDataFieldSpecified || this.POISystemData.ObjectHasBeenSet);
            }
            set {
                this.pOISystemDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.Response != null) 
                            && (this.ResponseSpecified != false)) 
                            || ((this.POISystemData != null) 
                            && (this.POISystemDataSpecified != false)))  {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoginResponseTypeClassName {
            get {
                return "LoginResponseType";
            }
        }
    }
}
