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
    /// Algorithm Identifier
    /// </summary>
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("090e3e3c-beb2-4b95-84ad-39fe391c9cf9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class AlgorithmIdentifier : IAlgorithmIdentifier
    {
        
        private ParameterType parameterField = new ParameterType();

        private string algorithmField;

        private bool parameterFieldSpecified;

        private bool algorithmFieldSpecified;

        public AlgorithmIdentifier()
        {
}
        public AlgorithmIdentifier(AlgorithmIdentifier value)
        {
            if ((value != null)) {
                this.Parameter = value.Parameter;
                this.Algorithm = value.Algorithm;
                this.ParameterSpecified = value.ParameterSpecified;
                this.AlgorithmSpecified = value.AlgorithmSpecified;
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ParameterType Parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                if ((value == null)) {
                    this.parameterField = new ParameterType();
                    this.parameterFieldSpecified = false;
                }
                else {
                    this.parameterField = value;
                    this.parameterFieldSpecified = this.Parameter.ObjectHasBeenSet;
                }
            }
        }
        
        /// <summary>
        /// Optional Algorithm e.g. AES256.
        /// </summary>
        [XmlAttribute()]
        public string Algorithm
        {
            get
            {
                return this.algorithmField;
            }
            set
            {
                if ((value == null)) {
                    this.algorithmField = null;
                    this.algorithmFieldSpecified = false;
                }
                else {
                    this.algorithmField = value;
                    this.algorithmFieldSpecified = true;
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ParameterSpecified
        {
            get
            {
                if ((this.parameterFieldSpecified == true)) {
                    return true;
                }
                return this.Parameter.ObjectHasBeenSet;
            }
            set
            {
                this.parameterFieldSpecified = value;
            }
        }

        [XmlElement("Algorithm")]
        [JsonIgnoreAttribute()]
        public string AlgorithmAsElement
        {
            get
            {
                return this.Algorithm;
            }
            set
            {
                this.Algorithm = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AlgorithmAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool AlgorithmSpecified
        {
            get
            {
                return this.algorithmFieldSpecified;
            }
            set
            {
                this.algorithmFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.Parameter != null) 
                            && (this.ParameterSpecified == true))) {
                    return true;
                }
                if (((this.Algorithm != null) 
                            && (this.AlgorithmSpecified == true))) {
                    return true;
                }
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string AlgorithmIdentifierClassName
        {
            get
            {
                return "AlgorithmIdentifier";
            }
        }
 
        
    }
}
