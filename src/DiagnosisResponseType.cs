namespace NEXO {
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.Runtime.InteropServices.GuidAttribute("45dc2f79-93d4-4d84-8afd-5559337265f1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DiagnosisResponseType : IDiagnosisResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private string[] loggedSaleIDField = new string[0];
        
        private POIStatusType pOIStatusField = new POIStatusType();
        
        private HostStatusType[] hostStatusField = new HostStatusType[0];
        
        private bool responseFieldSpecified;
        
        private bool loggedSaleIDFieldSpecified;
        
        private bool pOIStatusFieldSpecified;
        
        private bool hostStatusFieldSpecified;
        
        public DiagnosisResponseType() {
        }
        
        public DiagnosisResponseType(DiagnosisResponseType value) {
            if (value != null) {
                Response = value.Response;
                LoggedSaleID = value.LoggedSaleID;
                POIStatus = value.POIStatus;
                HostStatus = value.HostStatus;
                ResponseSpecified = value.ResponseSpecified;
                LoggedSaleIDSpecified = value.LoggedSaleIDSpecified;
                POIStatusSpecified = value.POIStatusSpecified;
                HostStatusSpecified = value.HostStatusSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                    return;
                }
                this.responseField = value;
                this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LoggedSaleID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] LoggedSaleID {
            get {
                return this.loggedSaleIDField;
            }
            set {
                if ((value == null)) {
                    this.loggedSaleIDField = new string[0];
                    this.loggedSaleIDFieldSpecified = false;
                    return;
                }
                this.loggedSaleIDField = value;
                this.loggedSaleIDFieldSpecified = (this.LoggedSaleIDLength() > 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIStatusType POIStatus {
            get {
                return this.pOIStatusField;
            }
            set {
                if ((value == null)) {
                    this.pOIStatusField = new POIStatusType();
                    this.pOIStatusFieldSpecified = false;
                    return;
                }
                this.pOIStatusField = value;
                this.pOIStatusFieldSpecified = this.POIStatus.ObjectHasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HostStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HostStatusType[] HostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                if ((value == null)) {
                    this.hostStatusField = new HostStatusType[0];
                    this.hostStatusFieldSpecified = false;
                    return;
                }
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = (this.HostStatusLength() > 0);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool LoggedSaleIDSpecified {
            get {
                return (this.loggedSaleIDFieldSpecified || (this.LoggedSaleIDLength() > 0));
            }
            set {
                this.loggedSaleIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool POIStatusSpecified {
            get {
                return (this.pOIStatusFieldSpecified || this.POIStatus.ObjectHasBeenSet);
            }
            set {
                this.pOIStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool HostStatusSpecified {
            get {
                return (this.hostStatusFieldSpecified || (this.HostStatusLength() > 0));
            }
            set {
                this.hostStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                return (this.ResponseSpecified || this.LoggedSaleIDSpecified || this.POIStatusSpecified || this.HostStatusSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string DiagnosisResponseTypeClassName {
            get {
                return "DiagnosisResponseType";
            }
        }
        
        public int LoggedSaleIDLength() {
            if ((this.loggedSaleIDField == null)) {
                return 0;
            }
            else {
                return this.loggedSaleIDField.Length;
            }
        }
        
        public string LoggedSaleIDGetItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.loggedSaleIDField == null)) {
                        return null;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return null;
                    }
                    // Bounds Check the Max Value
                    if ((this.loggedSaleIDField.Length <= index)) {
                        return null;
                    }
                    return this.loggedSaleIDField[index];
                }
                catch (Exception) {
                    return null;
                }
        }
        
        public bool LoggedSaleIDSetItem(int index, string value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.loggedSaleIDField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.loggedSaleIDField.Length <= index)) {
                        return false;
                    }
                    this.loggedSaleIDField[index] = value;
                    return true;
                }
                catch (Exception) {
                    return false;
                }
        }
        
        public bool LoggedSaleIDAddItem(string value) {
            
            	try {
                    if ((this.loggedSaleIDField == null)) {
                        return false;
                    }
                    string[] tempAry = new string[(this.loggedSaleIDField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < this.loggedSaleIDField.Length); i = (i + 1)) {
                        tempAry[i] = this.loggedSaleIDField[i];
                    }
                    tempAry[i] = value;
                    this.LoggedSaleID = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public bool LoggedSaleIDRemoveItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.loggedSaleIDField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.loggedSaleIDField.Length <= index)) {
                        return false;
                    }
                    // Create the Temporary Array
                    string[] tempAry = new string[(this.loggedSaleIDField.Length - 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.loggedSaleIDField[i];
                    }
                    // Increment the Index so that we copy all the other elements from the array that is being used.
                    i = (i + 1);
                    for (; (i < this.loggedSaleIDField.Length); i = (i + 1)) {
                        tempAry[(i - 1)] = this.loggedSaleIDField[i];
                    }
                    this.LoggedSaleID = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public int LoggedSaleIDInsertItem(int index, string value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.loggedSaleIDField == null)) {
                        return -1;
                    }
                    // Bounds Check the Max Value
                    if ((this.loggedSaleIDField.Length <= index)) {
                        // Try to do an add if we fall out of bounds.
                        if (this.LoggedSaleIDAddItem(value)) {
                            return LoggedSaleIDLength() - 1;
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
                    string[] tempAry = new string[(this.loggedSaleIDField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.loggedSaleIDField[i];
                    }
                    tempAry[index] = value;
                    i = (index + 1);
                    for (int j = index; (j < this.loggedSaleIDField.Length); j = (j + 1)) {
                        tempAry[i] = this.loggedSaleIDField[j];
                        i = (i + 1);
                    }
                    this.LoggedSaleID = tempAry;
                    return index;
                }
                catch (Exception ) {
                    return -1;
                }
        }
        public int HostStatusLength() {
            if ((this.hostStatusField == null)) {
                return 0;
            }
            else {
                return this.hostStatusField.Length;
            }
        }
        
        public HostStatusType HostStatusGetItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.hostStatusField == null)) {
                        return null;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return null;
                    }
                    // Bounds Check the Max Value
                    if ((this.hostStatusField.Length <= index)) {
                        return null;
                    }
                    return this.hostStatusField[index];
                }
                catch (Exception) {
                    return null;
                }
        }
        
        public bool HostStatusSetItem(int index, HostStatusType value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.hostStatusField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.hostStatusField.Length <= index)) {
                        return false;
                    }
                    this.hostStatusField[index] = value;
                    return true;
                }
                catch (Exception) {
                    return false;
                }
        }
        
        public bool HostStatusAddItem(HostStatusType value) {
            
            	try {
                    if ((this.hostStatusField == null)) {
                        return false;
                    }
                    HostStatusType[] tempAry = new HostStatusType[(this.hostStatusField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < this.hostStatusField.Length); i = (i + 1)) {
                        tempAry[i] = this.hostStatusField[i];
                    }
                    tempAry[i] = value;
                    this.HostStatus = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public bool HostStatusRemoveItem(int index) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.hostStatusField == null)) {
                        return false;
                    }
                    // Bounds Check the Min Value
                    if (0 > index) {
                        return false;
                    }
                    // Bounds Check the Max Value
                    if ((this.hostStatusField.Length <= index)) {
                        return false;
                    }
                    // Create the Temporary Array
                    HostStatusType[] tempAry = new HostStatusType[(this.hostStatusField.Length - 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.hostStatusField[i];
                    }
                    // Increment the Index so that we copy all the other elements from the array that is being used.
                    i = (i + 1);
                    for (; (i < this.hostStatusField.Length); i = (i + 1)) {
                        tempAry[(i - 1)] = this.hostStatusField[i];
                    }
                    this.HostStatus = tempAry;
                    return true;
                }
                catch (Exception ) {
                    return false;
                }
        }
        
        public int HostStatusInsertItem(int index, HostStatusType value) {
            
            	// Check for out of range indexes.
            	try {
                    if ((this.hostStatusField == null)) {
                        return -1;
                    }
                    // Bounds Check the Max Value
                    if ((this.hostStatusField.Length <= index)) {
                        // Try to do an add if we fall out of bounds.
                        if (this.HostStatusAddItem(value)) {
                            return HostStatusLength() - 1;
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
                    HostStatusType[] tempAry = new HostStatusType[(this.hostStatusField.Length + 1)];
                    int i = 0;
                    for (i = 0; (i < index); i = (i + 1)) {
                        tempAry[i] = this.hostStatusField[i];
                    }
                    tempAry[index] = value;
                    i = (index + 1);
                    for (int j = index; (j < this.hostStatusField.Length); j = (j + 1)) {
                        tempAry[i] = this.hostStatusField[j];
                        i = (i + 1);
                    }
                    this.HostStatus = tempAry;
                    return index;
                }
                catch (Exception ) {
                    return -1;
                }
        }
    }
}
