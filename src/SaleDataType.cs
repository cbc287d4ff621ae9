namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("0bba2dec-b081-46e9-8091-dac8dae6c1a3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleDataType : ISaleDataType {
        
        private TransactionIdentificationType saleTransactionIDField = new TransactionIdentificationType();
        
        private SaleTerminalDataType saleTerminalDataField = new SaleTerminalDataType();
        
        private SponsoredMerchantType[] sponsoredMerchantField = new SponsoredMerchantType[0];
        
        private string saleToPOIDataField;
        
        private string saleToAcquirerDataField;
        
        private SaleToIssuerDataType saleToIssuerDataField = new SaleToIssuerDataType();
        
        private string operatorIDField;
        
        private string operatorLanguageField;
        
        private string shiftNumberField;
        
        private string saleReferenceIDField;
        
        private string tokenRequestedTypeField;
        
        private string customerOrderIDField;
        
        private string[] customerOrderReqField = new string[0];
        
        private bool saleTransactionIDFieldSpecified;
        
        private bool saleTerminalDataFieldSpecified;
        
        private bool sponsoredMerchantFieldSpecified;
        
        private bool saleToPOIDataFieldSpecified;
        
        private bool saleToAcquirerDataFieldSpecified;
        
        private bool saleToIssuerDataFieldSpecified;
        
        private bool operatorIDFieldSpecified;
        
        private bool operatorLanguageFieldSpecified;
        
        private bool shiftNumberFieldSpecified;
        
        private bool saleReferenceIDFieldSpecified;
        
        private bool tokenRequestedTypeFieldSpecified;
        
        private bool customerOrderIDFieldSpecified;
        
        private bool customerOrderReqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType SaleTransactionID {
            get {
                return this.saleTransactionIDField;
            }
            set {
                if ((value == null)) {
                    this.saleTransactionIDField = new TransactionIdentificationType();
                    this.saleTransactionIDFieldSpecified = false;
                }
                else {
                    this.saleTransactionIDField = value;
                    this.saleTransactionIDFieldSpecified = this.SaleTransactionID.ObjectHasBeenSet;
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
        
        [System.Xml.Serialization.XmlElementAttribute("SponsoredMerchant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SponsoredMerchantType[] SponsoredMerchant {
            get {
                return this.sponsoredMerchantField;
            }
            set {
                if ((value == null)) {
                    this.sponsoredMerchantField = new SponsoredMerchantType[0];
                    this.sponsoredMerchantFieldSpecified = false;
                }
                else {
                    this.sponsoredMerchantField = value;
                    this.sponsoredMerchantFieldSpecified = (this.SponsoredMerchantLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleToPOIData {
            get {
                return this.saleToPOIDataField;
            }
            set {
                if ((value == null)) {
                    this.saleToPOIDataField = null;
                    this.saleToPOIDataFieldSpecified = false;
                }
                else {
                    this.saleToPOIDataField = value;
                    this.saleToPOIDataFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleToAcquirerData {
            get {
                return this.saleToAcquirerDataField;
            }
            set {
                if ((value == null)) {
                    this.saleToAcquirerDataField = null;
                    this.saleToAcquirerDataFieldSpecified = false;
                }
                else {
                    this.saleToAcquirerDataField = value;
                    this.saleToAcquirerDataFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleToIssuerDataType SaleToIssuerData {
            get {
                return this.saleToIssuerDataField;
            }
            set {
                if ((value == null)) {
                    this.saleToIssuerDataField = new SaleToIssuerDataType();
                    this.saleToIssuerDataFieldSpecified = false;
                }
                else {
                    this.saleToIssuerDataField = value;
                    this.saleToIssuerDataFieldSpecified = this.SaleToIssuerData.ObjectHasBeenSet;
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
        public string OperatorLanguage {
            get {
                return this.operatorLanguageField;
            }
            set {
                if ((value == null)) {
                    this.operatorLanguageField = null;
                    this.operatorLanguageFieldSpecified = false;
                }
                else {
                    this.operatorLanguageField = value;
                    this.operatorLanguageFieldSpecified = true;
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
        public string SaleReferenceID {
            get {
                return this.saleReferenceIDField;
            }
            set {
                if ((value == null)) {
                    this.saleReferenceIDField = null;
                    this.saleReferenceIDFieldSpecified = false;
                }
                else {
                    this.saleReferenceIDField = value;
                    this.saleReferenceIDFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerOrderID {
            get {
                return this.customerOrderIDField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderIDField = null;
                    this.customerOrderIDFieldSpecified = false;
                }
                else {
                    this.customerOrderIDField = value;
                    this.customerOrderIDFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleTransactionIDSpecified {
            get {
                return this.saleTransactionIDFieldSpecified || this.SaleTransactionID.ObjectHasBeenSet;
            }
            set {
                this.saleTransactionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleTerminalDataSpecified {
            get {
                return this.saleTerminalDataFieldSpecified || this.SaleTerminalData.ObjectHasBeenSet;
            }
            set {
                this.saleTerminalDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SponsoredMerchantSpecified {
            get {
                return this.sponsoredMerchantFieldSpecified || this.SponsoredMerchantLength() > 0;
            }
            set {
                this.sponsoredMerchantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleToPOIDataSpecified {
            get {
                return this.saleToPOIDataFieldSpecified;
            }
            set {
                this.saleToPOIDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleToAcquirerDataSpecified {
            get {
                return this.saleToAcquirerDataFieldSpecified;
            }
            set {
                this.saleToAcquirerDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleToIssuerDataSpecified {
            get {
                return this.saleToIssuerDataFieldSpecified || this.SaleToIssuerData.ObjectHasBeenSet;
            }
            set {
                this.saleToIssuerDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string OperatorIDAsElement {
            get {
                return OperatorID;
            }
            set {
                OperatorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorIDSpecified {
            get {
                return this.operatorIDFieldSpecified;
            }
            set {
                this.operatorIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorLanguage")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string OperatorLanguageAsElement {
            get {
                return OperatorLanguage;
            }
            set {
                OperatorLanguage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorLanguageAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperatorLanguageSpecified {
            get {
                return this.operatorLanguageFieldSpecified;
            }
            set {
                this.operatorLanguageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShiftNumber")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ShiftNumberAsElement {
            get {
                return ShiftNumber;
            }
            set {
                ShiftNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShiftNumberAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShiftNumberSpecified {
            get {
                return this.shiftNumberFieldSpecified;
            }
            set {
                this.shiftNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SaleReferenceID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SaleReferenceIDAsElement {
            get {
                return SaleReferenceID;
            }
            set {
                SaleReferenceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleReferenceIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SaleReferenceIDSpecified {
            get {
                return this.saleReferenceIDFieldSpecified;
            }
            set {
                this.saleReferenceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TokenRequestedType")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TokenRequestedTypeAsElement {
            get {
                return TokenRequestedType;
            }
            set {
                TokenRequestedType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TokenRequestedTypeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TokenRequestedTypeSpecified {
            get {
                return this.tokenRequestedTypeFieldSpecified;
            }
            set {
                this.tokenRequestedTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrderID")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CustomerOrderIDAsElement {
            get {
                return CustomerOrderID;
            }
            set {
                CustomerOrderID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerOrderIDAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerOrderIDSpecified {
            get {
                return this.customerOrderIDFieldSpecified;
            }
            set {
                this.customerOrderIDFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerOrderReqSpecified {
            get {
                return this.customerOrderReqFieldSpecified || this.CustomerOrderReqLength() > 0;
            }
            set {
                this.customerOrderReqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.SaleTransactionID == null 
                            || (this.SaleTransactionIDSpecified == false)))
                {
                    if ((this.SaleTerminalData == null 
                                || (this.SaleTerminalDataSpecified == false)))
                    {
                        if ((this.SaleToIssuerData == null 
                                    || (this.SaleToIssuerDataSpecified == false)))
                        {
                            if (this.SponsoredMerchantLength() == 0 &&
                                    (this.CustomerOrderReqLength() == 0)) {
                                if ((this.SaleToPOIData == null 
                                            || (this.SaleToPOIDataSpecified == false)))
                                {
                                    if ((this.SaleToAcquirerData == null 
                                                || (this.SaleToAcquirerDataSpecified == false)))
                                    {
                                        if ((this.OperatorID == null 
                                                    || (this.OperatorIDSpecified == false)))
                                        {
                                            if ((this.OperatorLanguage == null 
                                                        || (this.OperatorLanguageSpecified == false)))
                                            {
                                                if ((this.ShiftNumber == null 
                                                            || (this.ShiftNumberSpecified == false)))
                                                {
                                                    if ((this.SaleReferenceID == null 
                                                                || (this.SaleReferenceIDSpecified == false)))
                                                    {
                                                        if ((this.TokenRequestedType == null 
                                                                    || (this.TokenRequestedTypeSpecified == false)))
                                                        {
                                                            if ((this.CustomerOrderID == null 
                                                                        || (this.CustomerOrderIDSpecified == false)))
                                                            {
                                                                return false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SaleDataTypeClassName {
            get {
                return "SaleDataType";
            }
        }
        
        public int SponsoredMerchantLength() {
            
            if ((this.sponsoredMerchantField == null)) {
                return 0;
            }
            return this.sponsoredMerchantField.Length;
        }
        
        public SponsoredMerchantType SponsoredMerchantGetItem(int index) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return null;
                }
                return this.sponsoredMerchantField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool SponsoredMerchantSetItem(int index, SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return false;
                }
                this.sponsoredMerchantField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool SponsoredMerchantAddItem(SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                SponsoredMerchantType[] tmpArray = new SponsoredMerchantType[(this.sponsoredMerchantField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.sponsoredMerchantField.Length); loop = (loop + 1)) {
                    tmpArray[loop] = this.sponsoredMerchantField[loop];
                }
                tmpArray[loop] = value;
                this.SponsoredMerchant = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool SponsoredMerchantRemoveItem(int index) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return false;
                }
                SponsoredMerchantType[] tmpArray = new SponsoredMerchantType[(this.sponsoredMerchantField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    tmpArray[loop] = this.sponsoredMerchantField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.sponsoredMerchantField.Length); loop = (loop + 1)) {
                    tmpArray[(loop - 1)] = this.sponsoredMerchantField[loop];
                }
                this.SponsoredMerchant = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int SponsoredMerchantInsertItem(int index, SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return -1;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    if (this.SponsoredMerchantAddItem(value)) {
                        return this.SponsoredMerchantLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                SponsoredMerchantType[] tmpArray = new SponsoredMerchantType[(this.sponsoredMerchantField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    tmpArray[loop] = this.sponsoredMerchantField[loop];
                }
                tmpArray[index] = value;
                int insert = 0;
                int avail = (index + 1);
                for (insert = loop; (insert < this.sponsoredMerchantField.Length); insert = (insert + 1)) {
                    tmpArray[avail] = this.sponsoredMerchantField[insert];
                    avail = (avail + 1);
                }
                this.SponsoredMerchant = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }        
        
        public int CustomerOrderReqLength() {
            
            if ((this.customerOrderReqField == null)) {
                return 0;
            }
            return this.customerOrderReqField.Length;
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
        
        public bool CustomerOrderReqAddItem(string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                string[] tmpArray = new string[(this.customerOrderReqField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.customerOrderReqField.Length); loop = (loop + 1)) {
                    tmpArray[loop] = this.customerOrderReqField[loop];
                }
                tmpArray[loop] = value;
                this.CustomerOrderReq = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool CustomerOrderReqRemoveItem(int index) {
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
                string[] tmpArray = new string[(this.customerOrderReqField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    tmpArray[loop] = this.customerOrderReqField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.customerOrderReqField.Length); loop = (loop + 1)) {
                    tmpArray[(loop - 1)] = this.customerOrderReqField[loop];
                }
                this.CustomerOrderReq = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int CustomerOrderReqInsertItem(int index, string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return -1;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    if (this.CustomerOrderReqAddItem(value)) {
                        return this.CustomerOrderReqLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] tmpArray = new string[(this.customerOrderReqField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    tmpArray[loop] = this.customerOrderReqField[loop];
                }
                tmpArray[index] = value;
                int insert = 0;
                int avail = (index + 1);
                for (insert = loop; (insert < this.customerOrderReqField.Length); insert = (insert + 1)) {
                    tmpArray[avail] = this.customerOrderReqField[insert];
                    avail = (avail + 1);
                }
                this.CustomerOrderReq = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        public SaleDataType() {
        }
        
        public SaleDataType(SaleDataType value) {
            if ((value != null)) {
                    this.SaleTransactionID = value.SaleTransactionID;
                    this.SaleTerminalData = value.SaleTerminalData;
                    this.SponsoredMerchant = value.SponsoredMerchant;
                    this.SaleToPOIData = value.SaleToPOIData;
                    this.SaleToAcquirerData = value.SaleToAcquirerData;
                    this.SaleToIssuerData = value.SaleToIssuerData;
                    this.OperatorID = value.OperatorID;
                    this.OperatorLanguage = value.OperatorLanguage;
                    this.ShiftNumber = value.ShiftNumber;
                    this.SaleReferenceID = value.SaleReferenceID;
                    this.TokenRequestedType = value.TokenRequestedType;
                    this.CustomerOrderID = value.CustomerOrderID;
                    this.CustomerOrderReq = value.CustomerOrderReq;
                    this.SaleTransactionIDSpecified = value.SaleTransactionIDSpecified;
                    this.SaleTerminalDataSpecified = value.SaleTerminalDataSpecified;
                    this.SponsoredMerchantSpecified = value.SponsoredMerchantSpecified;
                    this.SaleToPOIDataSpecified = value.SaleToPOIDataSpecified;
                    this.SaleToAcquirerDataSpecified = value.SaleToAcquirerDataSpecified;
                    this.SaleToIssuerDataSpecified = value.SaleToIssuerDataSpecified;
                    this.OperatorIDSpecified = value.OperatorIDSpecified;
                    this.OperatorLanguageSpecified = value.OperatorLanguageSpecified;
                    this.ShiftNumberSpecified = value.ShiftNumberSpecified;
                    this.SaleReferenceIDSpecified = value.SaleReferenceIDSpecified;
                    this.TokenRequestedTypeSpecified = value.TokenRequestedTypeSpecified;
                    this.CustomerOrderIDSpecified = value.CustomerOrderIDSpecified;
                    this.CustomerOrderReqSpecified = value.CustomerOrderReqSpecified;
            }
        }
    }
}
