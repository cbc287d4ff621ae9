namespace NEXO
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("c1d256b3-7afb-4110-90fd-1ae51e889de0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LoginRequestType : ILoginRequestType {
        
        private SaleSoftwareType saleSoftwareField = new SaleSoftwareType();
        
        private SaleTerminalDataType saleTerminalDataField = new SaleTerminalDataType();
        
        private string dateTimeField;
        
        private bool trainingModeFlagField;
        
        private string operatorLanguageField;
        
        private string operatorIDField;
        
        private string shiftNumberField;
        
        private string tokenRequestedTypeField;
        
        private string[] customerOrderReqField = new string[0];
        
        private string pOISerialNumberField;
        
        private bool dateTimeFieldSpecified;

        private bool saleSoftwareFieldSpecified;
        
        private bool saleTerminalDataFieldSpecified;
        
        private bool trainingModeFlagFieldSpecified;

        private bool operatorLanguageFieldSpecified;
        
        private bool operatorIDFieldSpecified;
        
        private bool shiftNumberFieldSpecified;
        
        private bool tokenRequestedTypeFieldSpecified;

        private bool customerOrderReqFieldSpecified;
        
        private bool pOISerialNumberFieldSpecified;
        
        private bool trainingModeFlagDefaultValue;
        
        public LoginRequestType() {
            this.trainingModeFlagField = this.trainingModeFlagDefaultValue;
        }

        #region ComHelper
        public LoginRequestType(LoginRequestType value)
        {
            if ((value != null)) {
                this.DateTime = value.DateTime;
                this.SaleSoftware = value.SaleSoftware;
                this.SaleTerminalData = value.SaleTerminalData;
                this.TrainingModeFlag = value.TrainingModeFlag;
                this.OperatorLanguage = value.OperatorLanguage;
                this.OperatorID = value.OperatorID;
                this.ShiftNumber = value.ShiftNumber;
                this.TokenRequestedType = value.TokenRequestedType;
                this.CustomerOrderReq = value.CustomerOrderReq;
                this.POISerialNumber = value.POISerialNumber;
                this.DateTimeSpecified = value.DateTimeSpecified;
                this.SaleSoftwareSpecified = value.SaleSoftwareSpecified;
                this.SaleTerminalDataSpecified = value.SaleTerminalDataSpecified;
                this.TrainingModeFlagSpecified = value.TrainingModeFlagSpecified;
                this.OperatorLanguageSpecified = value.OperatorLanguageSpecified;
                this.OperatorIDSpecified = value.OperatorIDSpecified;
                this.ShiftNumberSpecified = value.ShiftNumberSpecified;
                this.TokenRequestedTypeSpecified = value.TokenRequestedTypeSpecified;
                this.CustomerOrderReqSpecified = value.CustomerOrderReqSpecified;
                this.POISerialNumberSpecified = value.POISerialNumberSpecified;
            }
        }
        #endregion 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((value == null)) {
                    this.dateTimeField = null;
                    this.dateTimeFieldSpecified = false;
                }
                else {
                    this.dateTimeField = value;
                    this.dateTimeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleSoftwareType SaleSoftware {
            get {
                return this.saleSoftwareField;
            }
            set {
                if ((value == null)) {
                    this.saleSoftwareField = new SaleSoftwareType();
                    this.saleSoftwareFieldSpecified = false;
                }
                else {
                    this.saleSoftwareField = value;
                    this.saleSoftwareFieldSpecified = this.SaleSoftware.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleTerminalDataType SaleTerminalData {
            get {
                return this.saleTerminalDataField;
            }
            set {
                if ((value == null)) {
                    this.saleTerminalDataField = new SaleTerminalDataType();
                    this.saleTerminalDataFieldSpecified = false;
                }
                else {
                    this.saleTerminalDataField = value;
                    this.saleTerminalDataFieldSpecified = this.SaleTerminalData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool TrainingModeFlag {
            get {
                return this.trainingModeFlagField;
            }
            set {
                if ((value == this.TrainingModeFlagDefaultValue)) {
                    this.trainingModeFlagField = this.TrainingModeFlagDefaultValue;
                    this.trainingModeFlagFieldSpecified = false;
                }
                else {
                    this.trainingModeFlagField = value;
                    this.trainingModeFlagFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorLanguage
        {
            get
            {
                return this.operatorLanguageField;
            }
            set
            {
                if ((value == null))
                {
                    this.operatorLanguageField = null;
                    this.operatorLanguageFieldSpecified = false;
                }
                else
                {
                    this.operatorLanguageField = value;
                    this.operatorLanguageFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                if ((value == null)) {
                    this.operatorIDField = null;
                    this.operatorIDFieldSpecified = false;
                }
                else {
                    this.operatorIDField = value;
                    this.operatorIDFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                if ((value == null)) {
                    this.shiftNumberField = null;
                    this.shiftNumberFieldSpecified = false;
                }
                else {
                    this.shiftNumberField = value;
                    this.shiftNumberFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenRequestedType {
            get {
                return this.tokenRequestedTypeField;
            }
            set {
                if ((value == null)) {
                    this.tokenRequestedTypeField = null;
                    this.tokenRequestedTypeFieldSpecified = false;
                }
                else {
                    this.tokenRequestedTypeField = value;
                    this.tokenRequestedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrderReq")]
        public string[] CustomerOrderReq {
            get {
                return this.customerOrderReqField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderReqField = new string[0];
                    this.customerOrderReqFieldSpecified = false;
                }
                else {
                    this.customerOrderReqField = value;
                    this.customerOrderReqFieldSpecified = (this.CustomerOrderReqLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POISerialNumber
        {
            get
            {
                return this.pOISerialNumberField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOISerialNumberField = null;
                    this.pOISerialNumberFieldSpecified = false;
                }
                else
                {
                    this.pOISerialNumberField = value;
                    this.pOISerialNumberFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DateTimeSpecified {
            get {
                return this.dateTimeFieldSpecified;
            }
            set {
                this.dateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleSoftwareSpecified {
            get {
                return (this.saleSoftwareFieldSpecified || this.SaleSoftware.ObjectHasBeenSet);
            }
            set {
                this.saleSoftwareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleTerminalDataSpecified {
            get {
                return (this.saleTerminalDataFieldSpecified || this.SaleTerminalData.ObjectHasBeenSet);
            }
            set {
                this.saleTerminalDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TrainingModeFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TrainingModeFlagAsElement {
            get {
                return this.TrainingModeFlag;
            }
            set {
                this.TrainingModeFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TrainingModeFlagAsElementSpecified {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TrainingModeFlagDefaultValue {
            get {
                return this.trainingModeFlagDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TrainingModeFlagSpecified {
            get {
                return this.trainingModeFlagFieldSpecified;
            }
            set {
                this.trainingModeFlagFieldSpecified = value;
                if ((this.trainingModeFlagFieldSpecified == true)) {
                    if ((this.trainingModeFlagField == false)) {
                        this.trainingModeFlagField = this.trainingModeFlagDefaultValue;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElement("OperatorLanguage")]
        [Newtonsoft.Json.JsonIgnore()]
        public string OperatorLanguageAsElement
        {
            get
            {
                return this.OperatorLanguage;
            }
            set
            {
                this.OperatorLanguage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OperatorLanguageAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OperatorLanguageSpecified {
            get {
                return this.operatorLanguageFieldSpecified;
            }
            set {
                this.operatorLanguageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("OperatorID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string OperatorIDAsElement {
            get {
                return this.OperatorID;
            }
            set {
                this.OperatorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OperatorIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OperatorIDSpecified {
            get {
                return this.operatorIDFieldSpecified;
            }
            set {
                this.operatorIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ShiftNumber")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ShiftNumberAsElement {
            get {
                return this.ShiftNumber;
            }
            set {
                this.ShiftNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ShiftNumberAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ShiftNumberSpecified {
            get {
                return this.shiftNumberFieldSpecified;
            }
            set {
                this.shiftNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("TokenRequestedType")]
        [Newtonsoft.Json.JsonIgnore()]
        public string TokenRequestedTypeAsElement {
            get {
                return this.TokenRequestedType;
            }
            set {
                this.TokenRequestedType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TokenRequestedTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TokenRequestedTypeSpecified {
            get {
                return this.tokenRequestedTypeFieldSpecified;
            }
            set {
                this.tokenRequestedTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CustomerOrderReqSpecified {
            get {
                return (this.customerOrderReqFieldSpecified || (this.CustomerOrderReqLength() > 0));
            }
            set {
                this.customerOrderReqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("POISerialNumber")]
        [Newtonsoft.Json.JsonIgnore()]
        public string POISerialNumberAsElement
        {
            get
            {
                return this.POISerialNumber;
            }
            set
            {
                this.POISerialNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POISerialNumberAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POISerialNumberSpecified {
            get {
                return this.pOISerialNumberFieldSpecified;
            }
            set {
                this.pOISerialNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.SaleSoftware != null) 
                            && (this.SaleSoftwareSpecified != false)) 
                            || ((this.SaleTerminalData != null) 
                            && (this.SaleTerminalDataSpecified != false)) 
                            || ((this.CustomerOrderReqLength() != 0) 
                            || ((this.DateTime != null) 
                            && (this.DateTimeSpecified != false))) 
                            || ((this.TrainingModeFlag != false) 
                            && (this.TrainingModeFlagSpecified != false)) 
                            || ((this.OperatorLanguage != null) 
                            && (this.OperatorLanguageSpecified != false)) 
                            || ((this.OperatorID != null) 
                            && (this.OperatorIDSpecified != false)) 
                            || ((this.ShiftNumber != null) 
                            && (this.ShiftNumberSpecified != false)) 
                            || ((this.TokenRequestedType != null) 
                            && (this.TokenRequestedTypeSpecified != false)) 
                            || ((this.POISerialNumber != null) 
                            && (this.POISerialNumberSpecified != false))))  {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoginRequestTypeClassName {
            get {
                return "LoginRequestType";
            }
        }
        #region ArrayHelper
        public int CustomerOrderReqLength()
        {
            if ((this.customerOrderReqField == null))
            {
                return 0;
            }
            else
            {
                return this.customerOrderReqField.Length;
            }
        }
        
        public string CustomerOrderReqGetItem(int index) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    return null;
                }
                return this.customerOrderReqField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool CustomerOrderReqSetItem(int index, string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    return false;
                }
                this.customerOrderReqField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool CustomerOrderReqAddItem(string value)
        {
            System.Boolean success;
            try
            {
                if ((this.customerOrderReqField == null))
                {
                    success = false;
                }
                else
                {
                    string[] buffer = new string[(this.customerOrderReqField.Length + 1)];
                    int ctr = 0;
                    for (ctr = 0; (ctr < this.customerOrderReqField.Length); ctr = (ctr + 1))
                    {
                        buffer[ctr] = this.customerOrderReqField[ctr];
                    }
                    buffer[ctr] = value;
                    this.CustomerOrderReq = buffer;
                    success = true;
                }
            }
            catch (System.Exception )
            {
                success = false;
            }
            return success;
        }
        
        public bool CustomerOrderReqRemoveItem(int index)
        {
            System.Boolean success;
            try
            {
                if ((this.customerOrderReqField == null))
                {
                    success = false;
                }
                else
                {
                    if ((0 > index))
                    {
                        success = false;
                    }
                    else
                    {
                        if ((this.customerOrderReqField.Length <= index))
                        {
                            success = false;
                        }
                        else
                        {
                            string[] buffer = new string[(this.customerOrderReqField.Length - 1)];
                            int ctr = 0;
                            for (ctr = 0; (ctr < index); ctr = (ctr + 1))
                            {
                                buffer[ctr] = this.customerOrderReqField[ctr];
                            }
                            ctr = (ctr + 1);
                            for (; (ctr < this.customerOrderReqField.Length); ctr = (ctr + 1))
                            {
                                buffer[(ctr - 1)] = this.customerOrderReqField[ctr];
                            }
                            this.CustomerOrderReq = buffer;
                            success = true;
                        }
                    }
                }
            }
            catch (System.Exception )
            {
                success = false;
            }
            return success;
        }
        
        public int CustomerOrderReqInsertItem(int index, string value)
        {
            System.Int32 actualIndex;
            try
            {
                if ((this.customerOrderReqField == null))
                {
                    actualIndex = -1;
                }
                else
                {
                    if ((this.customerOrderReqField.Length <= index))
                    {
                        if ((this.CustomerOrderReqAddItem(value) == true))
                        {
                            actualIndex = (this.CustomerOrderReqLength() - 1);
                        }
                        else
                        {
                            actualIndex = -1;
                        }
                    }
                    else
                    {
                        if ((index < 0))
                        {
                            index = 0;
                        }
                        string[] buffer = new string[(this.customerOrderReqField.Length + 1)];
                        int ctr = 0;
                        for (ctr = 0; (ctr < index); ctr = (ctr + 1))
                        {
                            buffer[ctr] = this.customerOrderReqField[ctr];
                        }
                        buffer[index] = value;
                        int newCtr = 0;
                        int srcCtr = ctr;
                        for (newCtr = (ctr + 1); (srcCtr < this.customerOrderReqField.Length); newCtr = (newCtr + 1))
                        {
                            buffer[newCtr] = this.customerOrderReqField[srcCtr];
                            srcCtr = (srcCtr + 1);
                        }
                        this.CustomerOrderReq = buffer;
                        actualIndex = index;
                    }
                }
            }
            catch (System.Exception )
            {
                actualIndex = -1;
            }
            return actualIndex;
        }
        #endregion 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("d4190c17-e745-4320-a4f0-7d34fa29ec19")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SaleSoftwareType : ISaleSoftwareType {
        private string manufacturerIDField;
        
        private string applicationNameField;
        
        private string softwareVersionField;
        
        private string certificationCodeField;
        
        private bool manufacturerIDFieldSpecified;
        
        private bool applicationNameFieldSpecified;
        
        private bool softwareVersionFieldSpecified;
        
        private bool certificationCodeFieldSpecified;

        public SaleSoftwareType() {
        }

        #region ComHelper
        public SaleSoftwareType(SaleSoftwareType value)
        {
            if ((value != null)) {
                this.ManufacturerID = value.ManufacturerID;
                this.ApplicationName = value.ApplicationName;
                this.SoftwareVersion = value.SoftwareVersion;
                this.CertificationCode = value.CertificationCode;
                this.ManufacturerIDSpecified = value.ManufacturerIDSpecified;
                this.ApplicationNameSpecified = value.ApplicationNameSpecified;
                this.SoftwareVersionSpecified = value.SoftwareVersionSpecified;
                this.CertificationCodeSpecified = value.CertificationCodeSpecified;
            }
        }
        #endregion 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturerID
        {
            get
            {
                return this.manufacturerIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.manufacturerIDField = null;
                    this.manufacturerIDFieldSpecified = false;
                }
                else
                {
                    this.manufacturerIDField = value;
                    this.manufacturerIDFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                if ((value == null)) {
                    this.applicationNameField = null;
                    this.applicationNameFieldSpecified = false;
                }
                else {
                    this.applicationNameField = value;
                    this.applicationNameFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                if ((value == null)) {
                    this.softwareVersionField = null;
                    this.softwareVersionFieldSpecified = false;
                }
                else {
                    this.softwareVersionField = value;
                    this.softwareVersionFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificationCode {
            get {
                return this.certificationCodeField;
            }
            set {
                if ((value == null)) {
                    this.certificationCodeField = null;
                    this.certificationCodeFieldSpecified = false;
                }
                else {
                    this.certificationCodeField = value;
                    this.certificationCodeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("ManufacturerID")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ManufacturerIDAsElement
        {
            get
            {
                return this.ManufacturerID;
            }
            set
            {
                this.ManufacturerID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ManufacturerIDAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ManufacturerIDSpecified {
            get {
                return this.manufacturerIDFieldSpecified;
            }
            set {
                this.manufacturerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ApplicationName")]
        [Newtonsoft.Json.JsonIgnore()]
        public string ApplicationNameAsElement {
            get {
                return this.ApplicationName;
            }
            set {
                this.ApplicationName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ApplicationNameAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ApplicationNameSpecified {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
                this.applicationNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SoftwareVersion")]
        [Newtonsoft.Json.JsonIgnore()]
        public string SoftwareVersionAsElement {
            get {
                return this.SoftwareVersion;
            }
            set {
                this.SoftwareVersion = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SoftwareVersionAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SoftwareVersionSpecified {
            get {
                return this.softwareVersionFieldSpecified;
            }
            set {
                this.softwareVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CertificationCode")]
        [Newtonsoft.Json.JsonIgnore()]
        public string CertificationCodeAsElement {
            get {
                return this.CertificationCode;
            }
            set {
                this.CertificationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CertificationCodeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CertificationCodeSpecified {
            get {
                return this.certificationCodeFieldSpecified;
            }
            set {
                this.certificationCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.ManufacturerID != null) 
                            && (this.ManufacturerIDSpecified != false)) 
                            || ((this.ApplicationName != null) 
                            && (this.ApplicationNameSpecified != false)) 
                            || ((this.SoftwareVersion != null) 
                            && (this.SoftwareVersionSpecified != false)) 
                            || ((this.CertificationCode != null) 
                            && (this.CertificationCodeSpecified != false))))  {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SaleSoftwareTypeClassName {
            get {
                return "SaleSoftwareType";
            }
        }
    }
}
