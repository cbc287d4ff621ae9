using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Contexts;
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    ///             Element to print barcodes
    ///             
    /// </summary>
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("bb4177a7-a970-4989-a7c7-576d6ba5bf28")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class OutputBarcodeType : IOutputBarcodeType
    {
        
        private string barcodeTypeField;

        private string valueField;

        private bool barcodeTypeFieldSpecified;

        private bool valueFieldSpecified;

        private string barcodeTypeDefaultValue = "EAN13";

        public OutputBarcodeType()
        {
            this.barcodeTypeField = this.barcodeTypeDefaultValue;
}
        public OutputBarcodeType(OutputBarcodeType value)
        {
            if ((value != null)) {
                this.BarcodeType = value.BarcodeType;
                this.Value = value.Value;
                this.BarcodeTypeSpecified = value.BarcodeTypeSpecified;
                this.ValueSpecified = value.ValueSpecified;
            }
        }
        /// <summary>
        ///             Barcode Type
        ///             
        /// </summary>
        [XmlAttribute()]
        [DefaultValue("EAN13")]
        public string BarcodeType
        {
            get
            {
                return this.barcodeTypeField;
            }
            set
            {
                if (((value == this.BarcodeTypeDefaultValue) 
                            || (value == null))) {
                    this.barcodeTypeField = this.BarcodeTypeDefaultValue;
                    this.barcodeTypeFieldSpecified = false;
                }
                else {
                    this.barcodeTypeField = value;
                    this.barcodeTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        ///             Barcode Value
        ///             
        /// </summary>
        [XmlText()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                if ((value == null)) {
                    this.valueField = null;
                    this.valueFieldSpecified = false;
                }
                else {
                    this.valueField = value;
                    this.valueFieldSpecified = true;
                }
            }
        }

        [XmlElement("BarcodeType")]
        [JsonIgnoreAttribute()]
        public string BarcodeTypeAsElement
        {
            get
            {
                return this.BarcodeType;
            }
            set
            {
                this.BarcodeType = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool BarcodeTypeAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string BarcodeTypeDefaultValue
        {
            get
            {
                return this.barcodeTypeDefaultValue;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool BarcodeTypeSpecified
        {
            get
            {
                return this.barcodeTypeFieldSpecified;
            }
            set
            {
                this.barcodeTypeFieldSpecified = value;
                if ((this.barcodeTypeFieldSpecified == true)) {
                    if ((this.barcodeTypeField == null)) {
                        this.barcodeTypeField = this.barcodeTypeDefaultValue;
                    }
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.BarcodeType != null) 
                            && (this.BarcodeTypeSpecified == true))) {
                    return true;
                }
                if (((this.Value != null) 
                            && (this.ValueSpecified == true))) {
                    return true;
                }
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string OutputBarcodeTypeClassName
        {
            get
            {
                return "OutputBarcodeType";
            }
        }
 
        
    }
}
