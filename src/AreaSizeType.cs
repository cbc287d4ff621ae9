namespace NEXO {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("a54250a6-72de-4ec7-9733-d8c55a4c08b5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AreaSizeType : IAreaSizeType
    {
        private string xField;

        private string yField;

        private bool xFieldSpecified;

        private bool yFieldSpecified;

        public AreaSizeType() {
        }

        public AreaSizeType(AreaSizeType value) {
            if ((value != null)) {
                this.X = value.X;
                this.Y = value.Y;
                this.XSpecified = value.XSpecified;
                this.YSpecified = value.YSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string X {
            get {
                return this.xField;
            }
            set {
                if ((value == null)) {
                    this.xField = null;
                    this.xFieldSpecified = false;
                }
                else {
                    this.xField = value;
                    this.xFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Y {
            get {
                return this.yField;
            }
            set {
                if ((value == null)) {
                    this.yField = null;
                    this.yFieldSpecified = false;
                }
                else {
                    this.yField = value;
                    this.yFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("X")]
        [Newtonsoft.Json.JsonIgnore()]
        public string XAsElement {
            get {
                return this.X;
            }
            set {
                this.X = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool XAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool XSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Y")]
        [Newtonsoft.Json.JsonIgnore()]
        public string YAsElement {
            get {
                return this.Y;
            }
            set {
                this.Y = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool YAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.X != null && this.XSpecified == true)
                            || (this.Y != null && this.YSpecified == true));
            }
        }

    	[System.Xml.Serialization.XmlIgnore()]
    	[Newtonsoft.Json.JsonIgnore()]
		public string AreaSizeTypeClassName
        {
            get
            {
                return "AreaSizeType";
            }    
        }

    }
}
