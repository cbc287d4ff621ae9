using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace NEXO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="")]
    [Guid("81D18C0C-ABA9-4dad-AEDF-DEEE2A88A130")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ResponseType : IResponseType {
        
        private string additionalResponseField;
        
        private string resultField;
        
        private string errorConditionField;

        
        private bool additionalResponseFieldSpecified;
                
        private bool resultFieldSpecified;
        
        private bool errorConditionFieldSpecified;
        
        
        public ResponseType() {
        }

        public ResponseType(ResponseType value)
        {
            if (value != null)
            {
                AdditionalResponse = value.AdditionalResponse;
                Result = value.Result;
                ErrorCondition = value.ErrorCondition;

                AdditionalResponseSpecified = value.AdditionalResponseSpecified;
                ResultSpecified = value.ResultSpecified;
                ErrorConditionSpecified = value.ErrorConditionSpecified;

            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string AdditionalResponse {
            get {
                return this.additionalResponseField;
            }
            set {
                if ((value == null)) {
                    this.additionalResponseField = null;
                    this.additionalResponseFieldSpecified = false;
                }
                else {
                    this.additionalResponseField = value;
                    this.additionalResponseFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                if ((value == null)) {
                    this.resultField = null;
                    this.resultFieldSpecified = false;
                }
                else {
                    this.resultField = value;
                    this.resultFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        public string ErrorCondition {
            get {
                return this.errorConditionField;
            }
            set {
                if ((value == null)) {
                    this.errorConditionField = null;
                    this.errorConditionFieldSpecified = false;
                }
                else {
                    this.errorConditionField = value;
                    this.errorConditionFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool AdditionalResponseSpecified {
            get {
                return this.additionalResponseFieldSpecified;
            }
            set {
                this.additionalResponseFieldSpecified = value;
            }
        }
        
        [XmlElement("Result")]
        [JsonIgnore]
        public string ResultAsElement{
            get {
                return this.Result;
            }
            set {
                this.Result = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ResultAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }

        [XmlElement("ErrorCondition")]
        [JsonIgnore]
        public string ErrorConditionAsElement{
            get {
                return this.ErrorCondition;
            }
            set {
                this.ErrorCondition = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ErrorConditionAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ErrorConditionSpecified {
            get {
                return this.errorConditionFieldSpecified;
            }
            set {
                this.errorConditionFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.AdditionalResponse == null) 
                            || (this.AdditionalResponseSpecified == false)) 
                            && ((this.Result == null) 
                            || (this.ResultSpecified == false)))) {
                    if (((this.ErrorCondition == null) 
                                || (this.ErrorConditionSpecified == false))) {
                        return false;
                    }
                }
                return true;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string ResponseTypeClassName {
            get {
                return "ResponseType";
            }
        }
    }
}
