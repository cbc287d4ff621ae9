namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("72bc4333-b45d-4a55-a2d3-54cfb13108a1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CardReaderPowerOffRequestType : ICardReaderPowerOffRequestType {
        
        private DisplayOutputType displayOutputField;
        
        private int maxWaitingTimeField;
        
        private bool displayOutputFieldSpecified;
        
        private bool maxWaitingTimeFieldSpecified;
        
        public CardReaderPowerOffRequestType() {
            this.displayOutputField = new DisplayOutputType();
        }
        
        public CardReaderPowerOffRequestType(CardReaderPowerOffRequestType value) : this() {
            if ((value != null)) {
                this.DisplayOutput = value.DisplayOutput;
                this.MaxWaitingTime = value.MaxWaitingTime;
                this.DisplayOutputSpecified = value.DisplayOutputSpecified;
                this.MaxWaitingTimeSpecified = value.MaxWaitingTimeSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get
            {
                return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType();
                    this.displayOutputFieldSpecified = false;
                }
                else {
                    this.displayOutputField = value;
                    this.displayOutputFieldSpecified = this.DisplayOutput.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxWaitingTime {
            get
            {
                return this.maxWaitingTimeField;
            }
            set {
                if ((value == 0)) {
                    this.maxWaitingTimeField = 0;
                    this.maxWaitingTimeFieldSpecified = false;
                }
                else {
                    this.maxWaitingTimeField = value;
                    this.maxWaitingTimeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool DisplayOutputSpecified {
            get {
                return (this.displayOutputFieldSpecified || this.DisplayOutput.ObjectHasBeenSet);
            }
            set {
                this.displayOutputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaxWaitingTime")]
        [JsonIgnoreAttribute]
        public int MaxWaitingTimeAsElement {
            get
            {
                return this.MaxWaitingTime;
            }
            set {
                this.MaxWaitingTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool MaxWaitingTimeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool MaxWaitingTimeSpecified {
            get {
                return this.maxWaitingTimeFieldSpecified;
            }
            set {
                this.maxWaitingTimeFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if ((this.DisplayOutput != null) && (DisplayOutputSpecified)) return (true);
                if ((this.MaxWaitingTime != 0) && (MaxWaitingTimeSpecified)) return (true);
                return (false);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string CardReaderPowerOffRequestTypeClassName {
            get {
                return "CardReaderPowerOffRequestType";
            }
        }
    }
}
