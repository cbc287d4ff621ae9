namespace NEXO {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using Newtonsoft.Json;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("7d5de349-6046-4c1f-8859-7ee9b98be37b")]
    public class PredefinedContentType : IPredefinedContentType {
        
        private string referenceIDField;
        
        private string languageField;
        
        private bool referenceIDFieldSpecified;
        
        private bool languageFieldSpecified;

        public PredefinedContentType() {
        }

        public PredefinedContentType(PredefinedContentType value) {
            if ((value != null)) {
                this.ReferenceID = value.ReferenceID;
                this.Language = value.Language;
                this.ReferenceIDSpecified = value.ReferenceIDSpecified;
                this.LanguageSpecified = value.LanguageSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                if ((value == null)) {
                    this.referenceIDField = null;
                    this.referenceIDFieldSpecified = false;
                    return;
                }
                this.referenceIDField = value;
                this.referenceIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                if ((value == null)) {
                    this.languageField = null;
                    this.languageFieldSpecified = false;
                    return;
                }
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID")]
        [JsonIgnoreAttribute()]
        public string ReferenceIDAsElement {
            get {
                return this.ReferenceID;
            }
            set {
                this.ReferenceID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReferenceIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ReferenceIDSpecified {
            get {
                return this.referenceIDFieldSpecified;
            }
            set {
                this.referenceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Language")]
        [JsonIgnoreAttribute()]
        public string LanguageAsElement {
            get {
                return this.Language;
            }
            set {
                this.Language = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool LanguageAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool LanguageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                return (((this.ReferenceID != null) 
                            && (this.ReferenceIDSpecified == true)) 
                            || ((this.Language != null) 
                            && (this.LanguageSpecified == true)));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string PredefinedContentTypeClassName {
            get {
                return "PredefinedContentType";
            }
        }
    }
}
