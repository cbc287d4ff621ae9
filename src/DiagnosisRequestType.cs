namespace NEXO {
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Linq;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.Runtime.InteropServices.GuidAttribute("e550611a-6043-4eb7-ab3f-8e5aa5daa7ff")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DiagnosisRequestType : IDiagnosisRequestType {
        
        private string[] acquirerIDField = new string[0];
        
        private string pOIIDField;
        
        private bool hostDiagnosisFlagField;
        
        private bool acquirerIDFieldSpecified;
        
        private bool pOIIDFieldSpecified;
        
        private bool hostDiagnosisFlagDefaultValue;
        
        private bool hostDiagnosisFlagFieldSpecified;
        
        public DiagnosisRequestType() {
            this.hostDiagnosisFlagField = this.hostDiagnosisFlagDefaultValue;
        }
        
        public DiagnosisRequestType(DiagnosisRequestType value) {
            if (value != null) {
                AcquirerID = value.AcquirerID;
                POIID = value.POIID;
                HostDiagnosisFlag = value.HostDiagnosisFlag;
                AcquirerIDSpecified = value.AcquirerIDSpecified;
                POIIDSpecified = value.POIIDSpecified;
                HostDiagnosisFlagSpecified = value.HostDiagnosisFlagSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = new string[0];
                    this.acquirerIDFieldSpecified = false;
                    return;
                }
                this.acquirerIDField = value;
                this.acquirerIDFieldSpecified = (this.AcquirerIDLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID {
            get {
                return this.pOIIDField;
            }
            set {
                if ((value == null)) {
                    this.pOIIDField = null;
                    this.pOIIDFieldSpecified = false;
                    return;
                }
                this.pOIIDField = value;
                this.POIIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HostDiagnosisFlag {
            get {
                return this.hostDiagnosisFlagField;
            }
            set {
                if ((value == this.HostDiagnosisFlagDefaultValue)) {
                    this.hostDiagnosisFlagField = this.HostDiagnosisFlagDefaultValue;
                    this.hostDiagnosisFlagFieldSpecified = false;
                    return;
                }
                this.hostDiagnosisFlagField = value;
                this.hostDiagnosisFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AcquirerIDSpecified {
            get {
                return (this.acquirerIDFieldSpecified || (this.AcquirerIDLength() > 0));
            }
            set {
                this.acquirerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POIID")]
        [JsonIgnore()]
        public string POIIDAsElement {
            get {
                return this.POIID;
            }
            set {
                this.POIID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool POIIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool POIIDSpecified {
            get {
                return this.pOIIDFieldSpecified;
            }
            set {
                this.pOIIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HostDiagnosisFlag")]
        [JsonIgnore()]
        public bool HostDiagnosisFlagAsElement {
            get {
                return this.HostDiagnosisFlag;
            }
            set {
                this.HostDiagnosisFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool HostDiagnosisFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool HostDiagnosisFlagDefaultValue {
            get {
                return this.hostDiagnosisFlagDefaultValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool HostDiagnosisFlagSpecified {
            get {
                return this.hostDiagnosisFlagFieldSpecified;
            }
            set {
                this.hostDiagnosisFlagFieldSpecified = value;
                if ((this.hostDiagnosisFlagFieldSpecified && (this.hostDiagnosisFlagField == false))) {
                    this.hostDiagnosisFlagField = this.hostDiagnosisFlagDefaultValue;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet{
            get {
                if ((this.AcquirerIDLength() == 0)) {
                    if ((this.POIID == null) || (this.POIIDSpecified == false)) {
                        return this.HostDiagnosisFlag && this.HostDiagnosisFlagSpecified;
                    }
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string DiagnosisRequestTypeClassName {
            get {
                return "DiagnosisRequestType";
            }
        }
        
        public int AcquirerIDLength() {
            if ((this.acquirerIDField == null)) {
                return 0;
            }
            else {
                return this.acquirerIDField.Length;
            }
        }
        
        public string AcquirerIDGetItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.acquirerIDField == null)) {
                        return null;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return null;
                    }
                    // Bounds Check the Max Value
                    if ((this.acquirerIDField.Length <= index)) {
                        return null;
                    }
                    return this.acquirerIDField[index];
                }
                catch (Exception) {
                    return null;
                }
        }
        
        public bool AcquirerIDSetItem(int index, string value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.acquirerIDField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.acquirerIDField.Length <= index)) {
                        return false;
                    }
                    this.acquirerIDField[index] = value;
                    return true;
                }
                catch (Exception) {
                    return false;
                }
        }
        
        public bool AcquirerIDAddItem(string value) {
            
            	try {
                    if ((this.acquirerIDField == null)) {
                        return false;
                    }
                    string[] tempAry = new string[(this.acquirerIDField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < this.acquirerIDField.Length); i = (i + 1)) {
                        tempAry[i] = this.acquirerIDField[i];
                    }
                    tempAry[i] = value;
                    this.AcquirerID = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public bool AcquirerIDRemoveItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.acquirerIDField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.acquirerIDField.Length <= index)) {
                        return false;
                    }
                    // Create the Temporary Array
                    string[] tempAry = new string[(this.acquirerIDField.Length - 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.acquirerIDField[i];
                    }
                    // Increment the Index so that we copy all the other elements from the array that is being used.
                    i = (i + 1);
                    for (; (i < this.acquirerIDField.Length); i = (i + 1)) {
                        tempAry[(i - 1)] = this.acquirerIDField[i];
                    }
                    this.AcquirerID = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public int AcquirerIDInsertItem(int index, string value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.acquirerIDField == null)) {
                        return -1;
                    }
                    // Bounds Check the Max Value
                    if ((this.acquirerIDField.Length <= index)) {
                        // Try to do an add if we fall out of bounds.
                        if (this.AcquirerIDAddItem(value)) {
                            return AcquirerIDLength() - 1;
                        }
                        else {
                            return -1;
                        }
                    }
                    // Lets make sure we have a valid index
                    if ((index < 0)) {
                        index = 0;
                    }
                    // Create the Temporary Array
                    string[] tempAry = new string[(this.acquirerIDField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.acquirerIDField[i];
                    }
                    tempAry[index] = value;
                    i = (index + 1);
                    for (int j = index; (j < this.acquirerIDField.Length); j = (j + 1)) {
                        tempAry[i] = this.acquirerIDField[j];
                        i = (i + 1);
                    }
                    this.AcquirerID = tempAry;
                    return index;
                }
                catch (Exception ) {
                    return -1;
                }
        }
    }
}
