using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.CodeDom.Compiler;


namespace NEXO {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.Guid("a0cc4ec4-6a15-4a2c-b0da-509f7105f67f")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class POIStatusType : IPOIStatusType {
        
        private CashHandlingDeviceType[] cashHandlingDeviceField;
        
        private string globalStatusField;
        
        private bool securityOKFlagField;
        
        private bool securityOKFlagFieldSpecified;
        
        private bool pEDOKFlagField;
        
        private bool pEDOKFlagFieldSpecified;
        
        private bool cardReaderOKFlagField;
        
        private bool cardReaderOKFlagFieldSpecified;
        
        private string printerStatusField;
        
        private bool communicationOKFlagField;
        
        private bool communicationOKFlagFieldSpecified;
        
        private bool fraudPreventionFlagField;
        
        private bool fraudPreventionFlagFieldSpecified;
        
        private bool cashHandlingDeviceFieldSpecified;
        
        private bool globalStatusFieldSpecified;
        
        private bool printerStatusFieldSpecified;
        
        /// <remarks/>
        public POIStatusType()
        {
            this.cashHandlingDeviceField = new CashHandlingDeviceType[0];
        }
        
        /// <remarks/>
        public POIStatusType(POIStatusType value) : this() {
            if ((value != null)) {
                this.CashHandlingDevice = value.CashHandlingDevice;
                this.GlobalStatus = value.GlobalStatus;
                this.SecurityOKFlag = value.SecurityOKFlag;
                this.SecurityOKFlagSpecified = value.SecurityOKFlagSpecified;
                this.PEDOKFlag = value.PEDOKFlag;
                this.PEDOKFlagSpecified = value.PEDOKFlagSpecified;
                this.CardReaderOKFlag = value.CardReaderOKFlag;
                this.CardReaderOKFlagSpecified = value.CardReaderOKFlagSpecified;
                this.PrinterStatus = value.PrinterStatus;
                this.CommunicationOKFlag = value.CommunicationOKFlag;
                this.CommunicationOKFlagSpecified = value.CommunicationOKFlagSpecified;
                this.FraudPreventionFlag = value.FraudPreventionFlag;
                this.FraudPreventionFlagSpecified = value.FraudPreventionFlagSpecified;
                this.CashHandlingDeviceSpecified = value.CashHandlingDeviceSpecified;
                this.GlobalStatusSpecified = value.GlobalStatusSpecified;
                this.PrinterStatusSpecified = value.PrinterStatusSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CashHandlingDevice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CashHandlingDeviceType[] CashHandlingDevice {
            get {
                return this.cashHandlingDeviceField;
            }
            set {
                if ((value == null)) {
                    this.cashHandlingDeviceField = new CashHandlingDeviceType[0];
                    this.cashHandlingDeviceFieldSpecified = false;
                    return;
                }
                this.cashHandlingDeviceField = value;
                this.cashHandlingDeviceFieldSpecified = (this.CashHandlingDeviceLength() > 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GlobalStatus {
            get {
                return this.globalStatusField;
            }
            set {
                if ((value == null)) {
                    this.globalStatusField = null;
                    this.globalStatusFieldSpecified = false;
                    return;
                }
                this.globalStatusField = value;
                this.globalStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SecurityOKFlag {
            get {
                return this.securityOKFlagField;
            }
            set {
                if ((value == false)) {
                    this.securityOKFlagField = false;
                    this.securityOKFlagFieldSpecified = false;
                    return;
                }
                this.securityOKFlagField = value;
                this.securityOKFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityOKFlagSpecified {
            get {
                return this.securityOKFlagFieldSpecified;
            }
            set {
                this.securityOKFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PEDOKFlag {
            get {
                return this.pEDOKFlagField;
            }
            set {
                if ((value == false)) {
                    this.pEDOKFlagField = false;
                    this.pEDOKFlagFieldSpecified = false;
                    return;
                }
                this.pEDOKFlagField = value;
                this.pEDOKFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEDOKFlagSpecified {
            get {
                return this.pEDOKFlagFieldSpecified;
            }
            set {
                this.pEDOKFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CardReaderOKFlag {
            get {
                return this.cardReaderOKFlagField;
            }
            set {
                if ((value == false)) {
                    this.cardReaderOKFlagField = false;
                    this.cardReaderOKFlagFieldSpecified = false;
                    return;
                }
                this.cardReaderOKFlagField = value;
                this.cardReaderOKFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardReaderOKFlagSpecified {
            get {
                return this.cardReaderOKFlagFieldSpecified;
            }
            set {
                this.cardReaderOKFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrinterStatus {
            get {
                return this.printerStatusField;
            }
            set {
                if ((value == null)) {
                    this.printerStatusField = null;
                    this.printerStatusFieldSpecified = false;
                    return;
                }
                this.printerStatusField = value;
                this.printerStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CommunicationOKFlag {
            get {
                return this.communicationOKFlagField;
            }
            set {
                if ((value == false)) {
                    this.communicationOKFlagField = false;
                    this.communicationOKFlagFieldSpecified = false;
                    return;
                }
                this.communicationOKFlagField = value;
                this.communicationOKFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationOKFlagSpecified {
            get {
                return this.communicationOKFlagFieldSpecified;
            }
            set {
                this.communicationOKFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FraudPreventionFlag {
            get {
                return this.fraudPreventionFlagField;
            }
            set {
                if ((value == false)) {
                    this.fraudPreventionFlagField = false;
                    this.fraudPreventionFlagFieldSpecified = false;
                    return;
                }
                this.fraudPreventionFlagField = value;
                this.fraudPreventionFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudPreventionFlagSpecified {
            get {
                return this.fraudPreventionFlagFieldSpecified;
            }
            set {
                this.fraudPreventionFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CashHandlingDeviceSpecified {
            get {
                return this.cashHandlingDeviceFieldSpecified || (this.CashHandlingDeviceLength() > 0);
            }
            set {
                this.cashHandlingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GlobalStatus")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string GlobalStatusAsElement {
            get {
                return this.GlobalStatus;
            }
            set {
                this.GlobalStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GlobalStatusAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GlobalStatusSpecified {
            get {
                return this.globalStatusFieldSpecified;
            }
            set {
                this.globalStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecurityOKFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SecurityOKFlagAsElement {
            get {
                return this.SecurityOKFlag;
            }
            set {
                this.SecurityOKFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SecurityOKFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PEDOKFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PEDOKFlagAsElement {
            get {
                return this.PEDOKFlag;
            }
            set {
                this.PEDOKFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PEDOKFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CardReaderOKFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardReaderOKFlagAsElement {
            get {
                return this.CardReaderOKFlag;
            }
            set {
                this.CardReaderOKFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardReaderOKFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrinterStatus")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrinterStatusAsElement {
            get {
                return this.PrinterStatus;
            }
            set {
                this.PrinterStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PrinterStatusAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PrinterStatusSpecified {
            get {
                return this.printerStatusFieldSpecified;
            }
            set {
                this.printerStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationOKFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CommunicationOKFlagAsElement {
            get {
                return this.CommunicationOKFlag;
            }
            set {
                this.CommunicationOKFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CommunicationOKFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FraudPreventionFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FraudPreventionFlagAsElement {
            get {
                return this.FraudPreventionFlag;
            }
            set {
                this.FraudPreventionFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FraudPreventionFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.CashHandlingDeviceLength() != 0)) {
                    return true;
                }
                if (((this.GlobalStatus != null) 
                            && this.GlobalStatusSpecified)) {
                    return true;
                }
                if ((this.SecurityOKFlag
                            && this.SecurityOKFlagSpecified)) {
                    return true;
                }
                if ((this.PEDOKFlag
                            && this.PEDOKFlagSpecified)) {
                    return true;
                }
                if ((this.CardReaderOKFlag
                            && this.CardReaderOKFlagSpecified)) {
                    return true;
                }
                if (((this.PrinterStatus != null) 
                            && this.PrinterStatusSpecified)) {
                    return true;
                }
                if ((this.CommunicationOKFlag
                            && this.CommunicationOKFlagSpecified)) {
                    return true;
                }
                if ((this.FraudPreventionFlag
                            && this.FraudPreventionFlagSpecified)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string POIStatusTypeClassName {
            get {
                return "POIStatusType";
            }
        }
        
        /// <remarks/>
        public int CashHandlingDeviceLength() {
            if ((this.cashHandlingDeviceField == null)) {
                return 0;
            }
            return this.cashHandlingDeviceField.Length;
        }
        
        /// <remarks/>
        public CashHandlingDeviceType CashHandlingDeviceGetItem(int index) {
            try {
                if ((this.cashHandlingDeviceField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.cashHandlingDeviceField.Length <= index)) {
                    return null;
                }
                return this.cashHandlingDeviceField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool CashHandlingDeviceSetItem(int index, CashHandlingDeviceType value) {
            try {
                if ((this.cashHandlingDeviceField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.cashHandlingDeviceField.Length <= index)) {
                    return false;
                }
                this.cashHandlingDeviceField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool CashHandlingDeviceAddItem(CashHandlingDeviceType value) {
            try {
                if ((this.cashHandlingDeviceField == null)) {
                    return false;
                }
                CashHandlingDeviceType[] array = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.cashHandlingDeviceField.Length); loop = (loop + 1)) {
                    array[loop] = this.cashHandlingDeviceField[loop];
                }
                array[loop] = value;
                this.CashHandlingDevice = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public bool CashHandlingDeviceRemoveItem(int index) {
            try {
                if ((this.cashHandlingDeviceField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.cashHandlingDeviceField.Length <= index)) {
                    return false;
                }
                CashHandlingDeviceType[] array = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    array[loop] = this.cashHandlingDeviceField[loop];
                }
                for (loop = (index + 1); (loop < this.cashHandlingDeviceField.Length); loop = (loop + 1)) {
                    array[(loop - 1)] = this.cashHandlingDeviceField[loop];
                }
                this.CashHandlingDevice = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <remarks/>
        public int CashHandlingDeviceInsertItem(int index, CashHandlingDeviceType value) {
            try {
                if ((this.cashHandlingDeviceField == null)) {
                    return -1;
                }
                if ((this.cashHandlingDeviceField.Length <= index)) {
                    if (this.CashHandlingDeviceAddItem(value)) {
                        return this.CashHandlingDeviceLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                CashHandlingDeviceType[] array = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    array[loop] = this.cashHandlingDeviceField[loop];
                }
                array[index] = value;
                int newPos = (index + 1);
                for (; (loop < this.cashHandlingDeviceField.Length); loop = (loop + 1)) {
                    array[newPos] = this.cashHandlingDeviceField[loop];
                    newPos = (newPos + 1);
                }
                this.CashHandlingDevice = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.Guid("4c25bba6-73d0-4b32-9806-27dfdb82b63c")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class HostStatusType : IHostStatusType {
        
        private string acquirerIDField;
        
        private bool isReachableFlagField;
        
        private bool isReachableFlagDefaultValue = true;
        
        private bool acquirerIDFieldSpecified;
        
        private bool isReachableFlagFieldSpecified;
        
        /// <remarks/>
        public HostStatusType() {
            this.isReachableFlagField = this.isReachableFlagDefaultValue;
        }
        
        /// <remarks/>
        public HostStatusType(HostStatusType value) {
            if ((value != null)) {
                this.AcquirerID = value.AcquirerID;
                this.IsReachableFlag = value.IsReachableFlag;
                this.AcquirerIDSpecified = value.AcquirerIDSpecified;
                this.IsReachableFlagSpecified = value.IsReachableFlagSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = null;
                    this.acquirerIDFieldSpecified = false;
                    return;
                }
                this.acquirerIDField = value;
                this.acquirerIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsReachableFlag {
            get {
                return this.isReachableFlagField;
            }
            set {
                if ((value == this.IsReachableFlagDefaultValue)) {
                    this.isReachableFlagField = this.IsReachableFlagDefaultValue;
                    this.isReachableFlagFieldSpecified = false;
                    return;
                }
                this.isReachableFlagField = value;
                this.isReachableFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string AcquirerIDAsElement {
            get {
                return this.AcquirerID;
            }
            set {
                this.AcquirerID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AcquirerIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AcquirerIDSpecified {
            get {
                return this.acquirerIDFieldSpecified;
            }
            set {
                this.acquirerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IsReachableFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReachableFlagAsElement {
            get {
                return this.IsReachableFlag;
            }
            set {
                this.IsReachableFlag = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReachableFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReachableFlagDefaultValue {
            get {
                return this.isReachableFlagDefaultValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReachableFlagSpecified {
            get {
                return this.isReachableFlagFieldSpecified;
            }
            set {
                this.isReachableFlagFieldSpecified = value;
                if (((this.isReachableFlagFieldSpecified == false)
                            && (this.isReachableFlagField == false))) {
                    this.isReachableFlagField = this.isReachableFlagDefaultValue;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.AcquirerID != null) 
                            && this.AcquirerIDSpecified)) {
                    return true;
                }
                if (((this.IsReachableFlag != this.IsReachableFlagDefaultValue)
                            && this.IsReachableFlagSpecified)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string HostStatusTypeClassName {
            get {
                return "HostStatusType";
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.Guid("073fbab0-518e-4a9b-a520-cfcbd5e4f50c")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EnableServiceRequestType : IEnableServiceRequestType {
        
        private DisplayOutputType displayOutputField;
        
        private string servicesEnabledField;
        
        private string transactionActionField;
        
        private bool servicesEnabledFieldSpecified;
        
        private bool displayOutputFieldSpecified;
        
        private bool transactionActionFieldSpecified;
        
        /// <remarks/>
        public EnableServiceRequestType() {
            this.displayOutputField = new DisplayOutputType();
        }
        
        /// <remarks/>
        public EnableServiceRequestType(EnableServiceRequestType value) : this() {
            if ((value != null)) {
                this.ServicesEnabled = value.ServicesEnabled;
                this.DisplayOutput = value.DisplayOutput;
                this.TransactionAction = value.TransactionAction;
                this.ServicesEnabledSpecified = value.ServicesEnabledSpecified;
                this.DisplayOutputSpecified = value.DisplayOutputSpecified;
                this.TransactionActionSpecified = value.TransactionActionSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServicesEnabled {
            get {
                return this.servicesEnabledField;
            }
            set {
                if ((value == null)) {
                    this.servicesEnabledField = null;
                    this.servicesEnabledFieldSpecified = false;
                    return;
                }
                this.servicesEnabledField = value;
                this.servicesEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get {
                return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType();
                    this.displayOutputFieldSpecified = false;
                    return;
                }
                this.displayOutputField = value;
                this.displayOutputFieldSpecified = this.DisplayOutput.ObjectHasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionAction {
            get {
                return this.transactionActionField;
            }
            set {
                if ((value == null)) {
                    this.transactionActionField = null;
                    this.transactionActionFieldSpecified = false;
                    return;
                }
                this.transactionActionField = value;
                this.transactionActionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ServicesEnabledSpecified {
            get {
                return this.servicesEnabledFieldSpecified;
            }
            set {
                this.servicesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DisplayOutputSpecified {
            get {
                return (this.displayOutputFieldSpecified || this.DisplayOutput.ObjectHasBeenSet);
            }
            set {
                this.displayOutputFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionAction")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TransactionActionAsElement {
            get {
                return this.TransactionAction;
            }
            set {
                this.TransactionAction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TransactionActionAsElementSpecified {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TransactionActionSpecified {
            get {
                return this.transactionActionFieldSpecified;
            }
            set {
                this.transactionActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.DisplayOutput != null) 
                            && this.DisplayOutputSpecified)) {
                    return true;
                }
                if (((this.ServicesEnabled != null) 
                            && this.ServicesEnabledSpecified)) {
                    return true;
                }
                if (((this.TransactionAction != null) 
                            && this.TransactionActionSpecified)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string EnableServiceRequestTypeClassName {
            get {
                return "EnableServiceRequestType";
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.Guid("6ec615a9-af6d-4e96-8e7f-eb553dca0a13")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EnableServiceResponseType : IEnableServiceResponseType {
        
        private ResponseType responseField;
        
        private bool responseFieldSpecified;
        
        /// <remarks/>
        public EnableServiceResponseType() {
            this.responseField = new ResponseType();
        }
        
        /// <remarks/>
        public EnableServiceResponseType(EnableServiceResponseType value) : this() {
            if ((value != null)) {
                this.Response = value.Response;
                this.ResponseSpecified = value.ResponseSpecified;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.Response != null) 
                            && this.ResponseSpecified)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string EnableServiceResponseTypeClassName {
            get {
                return "EnableServiceResponseType";
            }
        }
    }
}
