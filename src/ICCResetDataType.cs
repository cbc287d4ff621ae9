namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("d4c36f14-055a-4715-ab92-d7bb41bc69d2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ICCResetDataType : IICCResetDataType {
        
        private string aTRValueField;
        
        private string cardStatusWordsField;
        
        private bool aTRValueFieldSpecified;
        
        private bool cardStatusWordsFieldSpecified;
        
        public ICCResetDataType() {
        }
        
        public ICCResetDataType(ICCResetDataType value) {
            if ((value != null)) {
                this.ATRValue = value.ATRValue;
                this.CardStatusWords = value.CardStatusWords;
                this.ATRValueSpecified = value.ATRValueSpecified;
                this.CardStatusWordsSpecified = value.CardStatusWordsSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ATRValue")]
        public string ATRValue {
            get
            {
                return this.aTRValueField;
            }
            set {
                if ((value == null)) {
                    this.aTRValueField = null;
                    this.aTRValueFieldSpecified = false;
                }
                else {
                    this.aTRValueField = value;
                    this.aTRValueFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CardStatusWords")]
        public string CardStatusWords {
            get
            {
                return this.cardStatusWordsField;
            }
            set {
                if ((value == null)) {
                    this.cardStatusWordsField = null;
                    this.cardStatusWordsFieldSpecified = false;
                }
                else {
                    this.cardStatusWordsField = value;
                    this.cardStatusWordsFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ATRValueSpecified {
            get {
                return this.aTRValueFieldSpecified;
            }
            set {
                this.aTRValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CardStatusWordsSpecified {
            get {
                return this.cardStatusWordsFieldSpecified;
            }
            set {
                this.cardStatusWordsFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if ((this.ATRValue != null) && (ATRValueSpecified)) return (true);
                if ((this.CardStatusWords != null) && (CardStatusWordsSpecified)) return (true);
                return (false);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string ICCResetDataTypeClassName {
            get {
                return "ICCResetDataType";
            }
        }
    }
}
