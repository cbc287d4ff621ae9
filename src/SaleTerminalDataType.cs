namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("8cf6910f-c3d1-4048-932d-07e9122bb66f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleTerminalDataType : ISaleTerminalDataType {
        
        private string saleCapabilitiesField;
        
        private SaleProfileType saleProfileField = new SaleProfileType();
        
        private string terminalEnvironmentField;
        
        private string totalsGroupIDField;
        
        private bool saleCapabilitiesFieldSpecified;
        
        private bool saleProfileFieldSpecified;
        
        private bool terminalEnvironmentFieldSpecified;
        
        private bool totalsGroupIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleCapabilities {
            get {
                return this.saleCapabilitiesField;
            }
            set {
                if ((value == null)) {
                    this.saleCapabilitiesField = null;
                    this.saleCapabilitiesFieldSpecified = false;
                }
                else {
                    this.saleCapabilitiesField = value;
                    this.saleCapabilitiesFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleProfileType SaleProfile {
            get {
                return this.saleProfileField;
            }
            set {
                if ((value == null)) {
                    this.saleProfileField = new SaleProfileType();
                    this.saleProfileFieldSpecified = false;
                }
                else {
                    this.saleProfileField = value;
                    this.saleProfileFieldSpecified = this.SaleProfile.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TerminalEnvironment {
            get {
                return this.terminalEnvironmentField;
            }
            set {
                if ((value == null)) {
                    this.terminalEnvironmentField = null;
                    this.terminalEnvironmentFieldSpecified = false;
                }
                else {
                    this.terminalEnvironmentField = value;
                    this.terminalEnvironmentFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalsGroupID {
            get {
                return this.totalsGroupIDField;
            }
            set {
                if ((value == null)) {
                    this.totalsGroupIDField = null;
                    this.totalsGroupIDFieldSpecified = false;
                }
                else {
                    this.totalsGroupIDField = value;
                    this.totalsGroupIDFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleCapabilitiesSpecified {
            get {
                return this.saleCapabilitiesFieldSpecified;
            }
            set {
                this.saleCapabilitiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleProfileSpecified {
            get {
                return this.saleProfileFieldSpecified || this.SaleProfile.ObjectHasBeenSet;
            }
            set {
                this.saleProfileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminalEnvironment")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TerminalEnvironmentAsElement {
            get {
                return TerminalEnvironment;
            }
            set {
                TerminalEnvironment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TerminalEnvironmentAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TerminalEnvironmentSpecified {
            get {
                return this.terminalEnvironmentFieldSpecified;
            }
            set {
                this.terminalEnvironmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TotalsGroupID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TotalsGroupIDAsElement {
            get {
                return TotalsGroupID;
            }
            set {
                TotalsGroupID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalsGroupIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalsGroupIDSpecified {
            get {
                return this.totalsGroupIDFieldSpecified;
            }
            set {
                this.totalsGroupIDFieldSpecified = value;
            }
        }        



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.SaleProfile == null 
                            || (this.SaleProfileSpecified == false)))
                {
                    if ((this.SaleCapabilities == null 
                                || (this.SaleCapabilitiesSpecified == false)))
                    {
                        if ((this.TerminalEnvironment == null 
                                    || (this.TerminalEnvironmentSpecified == false)))
                        {
                            if ((this.TotalsGroupID == null 
                                        || (this.TotalsGroupIDSpecified == false)))
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SaleTerminalDataTypeClassName {
            get {
                return "SaleTerminalDataType";
            }
        }
        
        public SaleTerminalDataType() {
        }
        
        public SaleTerminalDataType(SaleTerminalDataType value) {
            if ((value != null)) {
                    this.SaleCapabilities = value.SaleCapabilities;
                    this.SaleProfile = value.SaleProfile;
                    this.TerminalEnvironment = value.TerminalEnvironment;
                    this.TotalsGroupID = value.TotalsGroupID;
                    this.SaleCapabilitiesSpecified = value.SaleCapabilitiesSpecified;
                    this.SaleProfileSpecified = value.SaleProfileSpecified;
                    this.TerminalEnvironmentSpecified = value.TerminalEnvironmentSpecified;
                    this.TotalsGroupIDSpecified = value.TotalsGroupIDSpecified;
            }
        }
    }
}
