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
    /// Algorithm Identifier Parameters
    ///             
    /// </summary>
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("9ad872f2-768a-41a3-9425-9e5dd4bfc578")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ParameterType : IParameterType
    {
        
        private string initialisationVectorField;

        private bool initialisationVectorFieldSpecified;

        public ParameterType()
        {
}
        public ParameterType(ParameterType value)
        {
            if ((value != null)) {
                this.InitialisationVector = value.InitialisationVector;
                this.InitialisationVectorSpecified = value.InitialisationVectorSpecified;
            }
        }
        [XmlElement("InitialisationVector")]
        public string InitialisationVector
        {
            get
            {
                return this.initialisationVectorField;
            }
            set
            {
                if ((value == null)) {
                    this.initialisationVectorField = null;
                    this.initialisationVectorFieldSpecified = false;
                }
                else {
                    this.initialisationVectorField = value;
                    this.initialisationVectorFieldSpecified = true;
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool InitialisationVectorSpecified
        {
            get
            {
                return this.initialisationVectorFieldSpecified;
            }
            set
            {
                this.initialisationVectorFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.InitialisationVector != null) 
                            && (this.InitialisationVectorSpecified == true))) {
                    return true;
                }
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string ParameterTypeClassName
        {
            get
            {
                return "ParameterType";
            }
        }
 
        
    }
}
