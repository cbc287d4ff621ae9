namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("17e75bc1-8a3e-4627-bba8-35d81441ce70")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CoinsOrBillsType : ICoinsOrBillsType {
        
        private double unitValueField;
        
        private int numberField;
        
        private bool unitValueFieldSpecified;
        
        private bool numberFieldSpecified;
        
        public CoinsOrBillsType() {
        }
        
        public CoinsOrBillsType(CoinsOrBillsType value) {
            if ((value != null)) {
                this.UnitValue = value.UnitValue;
                this.Number = value.Number;
                this.UnitValueSpecified = value.UnitValueSpecified;
                this.NumberSpecified = value.NumberSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UnitValue {
            get
            {
                return this.unitValueField;
            }
            set {
                if ((value == 0F)) {
                    this.unitValueField = 0F;
                    this.unitValueFieldSpecified = false;
                }
                else {
                    this.unitValueField = value;
                    this.unitValueFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Number {
            get
            {
                return this.numberField;
            }
            set {
                if ((value == 0)) {
                    this.numberField = 0;
                    this.numberFieldSpecified = false;
                }
                else {
                    this.numberField = value;
                    this.numberFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnitValue")]
        [JsonIgnoreAttribute]
        public double UnitValueAsElement {
            get
            {
                return this.UnitValue;
            }
            set {
                this.UnitValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool UnitValueAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool UnitValueSpecified {
            get {
                return this.unitValueFieldSpecified;
            }
            set {
                this.unitValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Number")]
        [JsonIgnoreAttribute]
        public int NumberAsElement {
            get
            {
                return this.Number;
            }
            set {
                this.Number = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool NumberAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if ((this.UnitValue != 0) && (UnitValueSpecified)) return (true);
                if ((this.Number != 0) && (NumberSpecified)) return (true);
                return (false);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string CoinsOrBillsTypeClassName {
            get {
                return "CoinsOrBillsType";
            }
        }
    }
}
