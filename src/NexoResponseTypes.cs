namespace NEXO {
    using System.Xml.Serialization;


    /// <summary>
    /// Currency conversion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("19d7b543-2028-488d-974b-1bb94b7ad2ed")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CurrencyConversionType : System.Object, ICurrencyConversionType {
        
        private AmountType convertedAmountField = new AmountType();
        
        private double commissionField;
        
        private bool commissionFieldSpecified;
        
        private string declarationField;
        
        private bool customerApprovedFlagField;
        
        private bool customerApprovedFlagDefaultValue = true;
        
        private double rateField;
        
        private bool rateFieldSpecified;
        
        private double markupField;
        
        private bool markupFieldSpecified;
        
        private bool convertedAmountFieldSpecified;
        
        private bool declarationFieldSpecified;
        
        private bool customerApprovedFlagFieldSpecified;

        public CurrencyConversionType() {
            this.customerApprovedFlagField = this.customerApprovedFlagDefaultValue;
        }

        public CurrencyConversionType(CurrencyConversionType value) {
            if (value != null)
            {
                this.ConvertedAmount = value.ConvertedAmount;
                this.Commission = value.Commission;
                this.CommissionSpecified = value.CommissionSpecified;
                this.Declaration = value.Declaration;
                this.CustomerApprovedFlag = value.CustomerApprovedFlag;
                this.Rate = value.Rate;
                this.RateSpecified = value.RateSpecified;
                this.Markup = value.Markup;
                this.MarkupSpecified = value.MarkupSpecified;
                this.ConvertedAmountSpecified = value.ConvertedAmountSpecified;
                this.DeclarationSpecified = value.DeclarationSpecified;
                this.CustomerApprovedFlagSpecified = value.CustomerApprovedFlagSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountType ConvertedAmount {
            get {
                return this.convertedAmountField;
            }
            set {
                if (value == null)
                {
                    this.convertedAmountField = new AmountType();
                    this.convertedAmountFieldSpecified = false;
                    return;
                }
                this.convertedAmountField = value;
                this.convertedAmountFieldSpecified = ConvertedAmount.ObjectHasBeenSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Commission {
            get {
                return this.commissionField;
            }
            set {
                if (value == 0)
                {
                    this.commissionField = 0;
                    this.commissionFieldSpecified = false;
                    return;
                }
                this.commissionField = value;
                this.commissionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionSpecified {
            get {
                return this.commissionFieldSpecified;
            }
            set {
                this.commissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Declaration {
            get {
                return this.declarationField;
            }
            set {
                if (value == null)
                {
                    this.declarationField = null;
                    this.declarationFieldSpecified = false;
                    return;
                }
                this.declarationField = value;
                this.declarationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool CustomerApprovedFlag {
            get {
                return this.customerApprovedFlagField;
            }
            set {
                if (value == this.CustomerApprovedFlagDefaultValue)
                {
                    this.customerApprovedFlagField = CustomerApprovedFlagDefaultValue;
                    this.customerApprovedFlagFieldSpecified = false;
                    return;
                }
                this.customerApprovedFlagField = value;
                this.customerApprovedFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                if (value == 0)
                {
                    this.rateField = 0;
                    this.rateFieldSpecified = false;
                    return;
                }
                this.rateField = value;
                this.rateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Markup {
            get {
                return this.markupField;
            }
            set {
                if (value == 0)
                {
                    this.markupField = 0;
                    this.markupFieldSpecified = false;
                    return;
                }
                this.markupField = value;
                this.markupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkupSpecified {
            get {
                return this.markupFieldSpecified;
            }
            set {
                this.markupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ConvertedAmountSpecified {
            get {
                return convertedAmountFieldSpecified || ConvertedAmount.ObjectHasBeenSet;
            }
            set {
                this.convertedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DeclarationSpecified {
            get {
                return this.declarationFieldSpecified;
            }
            set {
                this.declarationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerApprovedFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerApprovedFlagAsElement {
            get
            {
                return this.CustomerApprovedFlag;
            }
            set
            {
                this.CustomerApprovedFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerApprovedFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerApprovedFlagDefaultValue
        {
            get
            {
                return customerApprovedFlagDefaultValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerApprovedFlagSpecified
        {
            get
            {
                return this.customerApprovedFlagFieldSpecified;
            }
            set
	        {
                this.customerApprovedFlagFieldSpecified = value;
                if ((!this.customerApprovedFlagFieldSpecified && (this.customerApprovedFlagField == false)))
                {
                    this.customerApprovedFlagField = this.CustomerApprovedFlagDefaultValue;
                }
	        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rate")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public double RateAsElement {
            get
            {
                return this.Rate;
            }
            set
            {
                this.Rate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RateAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Markup")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public double MarkupAsElement {
            get
            {
                return this.Markup;
            }
            set
            {
                this.Markup = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MarkupAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get
            {
                if ((this.ConvertedAmount != null))
                {
                    if ((this.ConvertedAmountSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.Commission != 0))
                {
                    if ((this.CommissionSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.Declaration != null))
                {
                    if ((this.DeclarationSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.CustomerApprovedFlag != this.CustomerApprovedFlagDefaultValue))
                {
                    if ((this.CustomerApprovedFlagSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.Rate != 0))
                {
                    if ((this.RateSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.Markup != 0))
                {
                    if ((this.MarkupSpecified == true))
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CurrencyConversionTypeClassName {
            get {
                return "CurrencyConversionType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("3ccead34-e8be-4ff7-813e-68b1bfcb5675")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AmountType : System.Object, IAmountType {
        
        private string currencyField;
        
        private string valueField;
        
        private bool currencyFieldSpecified;
        
        private bool valueFieldSpecified;

        public AmountType() {
        }

        public AmountType(AmountType value) {
            if (value != null)
            {
                this.Currency = value.Currency;
                this.Value = value.Value;
                this.currencyFieldSpecified = value.currencyFieldSpecified;
                this.valueFieldSpecified = value.valueFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                if (value == null)
                {
                    this.currencyField = null;
                    this.currencyFieldSpecified = false;
                    return;
                }
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                if (value == null)
                {
                    this.valueField = null;
                    this.valueFieldSpecified = false;
                    return;
                }
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CurrencyAsElement {
            get
            {
                return this.Currency;
            }
            set
            {
                this.Currency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrencyAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get
            {
                if (((this.Currency != null) 
                            && (this.CurrencySpecified == true)))
                {
                    return true;
                }
                if (((this.Value != null) 
                            && (this.ValueSpecified == true)))
                {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string AmountTypeClassName {
            get {
                return "AmountType";
            }
        }
    }
    
    /// <summary>
    /// Contains the details of captured signature. Optional.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("af20685c-13aa-4ec1-98ef-41e751e31ea0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CapturedSignatureType : System.Object, ICapturedSignatureType {
        
        private AreaSizeType areaSizeField = new AreaSizeType();
        
        private SignaturePointType[] signaturePointField = new SignaturePointType[0];
        
        private bool areaSizeFieldSpecified;
        
        private bool signaturePointFieldSpecified;

        public CapturedSignatureType() {
        }

        public CapturedSignatureType(CapturedSignatureType value) {
            if (value != null)
            {
                this.AreaSize = value.AreaSize;
                this.SignaturePoint = value.SignaturePoint;
                this.AreaSizeSpecified = value.AreaSizeSpecified;
                this.SignaturePointSpecified = value.SignaturePointSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AreaSizeType AreaSize {
            get {
                return this.areaSizeField;
            }
            set {
                if (value == null)
                {
                    this.areaSizeField = new AreaSizeType();
                    this.areaSizeFieldSpecified = false;
                    return;
                }
                this.areaSizeField = value;
                this.areaSizeFieldSpecified = AreaSize.ObjectHasBeenSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignaturePoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignaturePointType[] SignaturePoint {
            get {
                return this.signaturePointField;
            }
            set {
                if (value == null)
                {
                    this.signaturePointField = new SignaturePointType[0];
                    this.signaturePointFieldSpecified = false;
                    return;
                }
                this.signaturePointField = value;
                this.signaturePointFieldSpecified = (SignaturePointLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AreaSizeSpecified {
            get {
                return this.areaSizeFieldSpecified || AreaSize.ObjectHasBeenSet;
            }
            set {
                this.areaSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SignaturePointSpecified {
            get {
                return this.signaturePointFieldSpecified || (SignaturePointLength() > 0);
            }
            set {
                this.signaturePointFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get
            {
                if (((this.AreaSize != null) 
                            && (this.AreaSizeSpecified == true)))
                {
                    return true;
                }
                if (((this.SignaturePointLength() > 0) 
                            && (this.SignaturePointSpecified == true)))
                {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CapturedSignatureTypeClassName {
            get {
                return "CapturedSignatureType";
            }
        }
        
        public int SignaturePointLength() {
            if ((signaturePointField == null)) {
                return 0;
            }
            return signaturePointField.Length;
        }
        
        public SignaturePointType SignaturePointGetItem(int index) {
            try {
                if ((this.signaturePointField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.signaturePointField.Length <= index))
                {
                    return null;
                }
                return this.signaturePointField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool SignaturePointSetItem(int index, SignaturePointType value) {
            try {
                if ((this.signaturePointField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.signaturePointField.Length <= index))
                {
                    return false;
                }
                this.signaturePointField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignaturePointAddItem(SignaturePointType value) {
            try {
                if ((this.signaturePointField == null))
                {
                    return false;
                }
                SignaturePointType[] tempSignaturePoint = new SignaturePointType[(this.signaturePointField.Length + 1)];
                int loopCount = 0;
                for (loopCount = 0; (loopCount < this.signaturePointField.Length); loopCount = (loopCount + 1))
                {
                    tempSignaturePoint[loopCount] = this.signaturePointField[loopCount];
                }
                tempSignaturePoint[loopCount] = value;
                SignaturePoint = tempSignaturePoint;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignaturePointRemoveItem(int index) {
            try {
                if ((this.signaturePointField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.signaturePointField.Length <= index))
                {
                    return false;
                }
                SignaturePointType[] tempSignaturePoint = new SignaturePointType[(this.signaturePointField.Length - 1)];
                int loopCount = 0;
                for (loopCount = 0; (loopCount < index); loopCount = (loopCount + 1))
                {
                    tempSignaturePoint[loopCount] = this.signaturePointField[loopCount];
                }
                for (loopCount = (loopCount + 1); (loopCount < this.signaturePointField.Length); loopCount = (loopCount + 1))
                {
                    tempSignaturePoint[(loopCount - 1)] = this.signaturePointField[loopCount];
                }
                SignaturePoint = tempSignaturePoint;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int SignaturePointInsertItem(int index, SignaturePointType value) {
            try {
                if ((this.signaturePointField == null))
                {
                    return -1;
                }
                if ((this.signaturePointField.Length <= index))
                {
                    if (SignaturePointAddItem(value))
                {
                    return this.SignaturePointLength() - 1;
                }
                    else
                {
                    return -1;
                }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                SignaturePointType[] tempSignaturePoint = new SignaturePointType[(this.signaturePointField.Length + 1)];
                int loopCount = 0;
                for (loopCount = 0; (loopCount < index); loopCount = (loopCount + 1))
                {
                    tempSignaturePoint[loopCount] = this.signaturePointField[loopCount];
                }
                tempSignaturePoint[loopCount] = value;
                int tempVar = loopCount;
                int tempVar0 = (index + 1);
                for (loopCount = tempVar; (loopCount < this.signaturePointField.Length); loopCount = (loopCount + 1))
                {
                    tempSignaturePoint[tempVar0] = this.signaturePointField[loopCount];
                    tempVar0 = (tempVar0 + 1);
                }
                SignaturePoint = tempSignaturePoint;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
    
    /// <summary>
    /// Specific data for the captured signature. Optional.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("7c41dd2d-4d29-481b-a069-2901be940801")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SignaturePointType : System.Object, ISignaturePointType {
        
        private string xField;
        
        private string yField;
        
        private bool xFieldSpecified;
        
        private bool yFieldSpecified;

        public SignaturePointType() {
        }

        public SignaturePointType(SignaturePointType value) {
            if (value != null)
            {
                this.X = value.X;
                this.Y = value.Y;
                this.xFieldSpecified = value.xFieldSpecified;
                this.yFieldSpecified = value.yFieldSpecified;
            }
        }
        
        /// <summary>
        /// X coordinate
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string X {
            get {
                return this.xField;
            }
            set {
                if (value == null)
                {
                    this.xField = null;
                    this.xFieldSpecified = false;
                    return;
                }
                this.xField = value;
                this.xFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Y coordinate
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Y {
            get {
                return this.yField;
            }
            set {
                if (value == null)
                {
                    this.yField = null;
                    this.yFieldSpecified = false;
                    return;
                }
                this.yField = value;
                this.yFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// X coordinate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("X")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XAsElement {
            get
            {
                return this.X;
            }
            set
            {
                this.X = value;
            }
        }
        
        /// <summary>
        /// X coordinate
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool XAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// X coordinate
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool XSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y coordinate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Y")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string YAsElement {
            get
            {
                return this.Y;
            }
            set
            {
                this.Y = value;
            }
        }
        
        /// <summary>
        /// Y coordinate
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool YAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Y coordinate
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get
            {
                if (((this.X != null) 
                            && (this.XSpecified == true)))
                {
                    return true;
                }
                if (((this.Y != null) 
                            && (this.YSpecified == true)))
                {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SignaturePointTypeClassName {
            get {
                return "SignaturePointType";
            }
        }
    }
    
    /// <summary>
    /// Amounts, rebates
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("1a77bb55-528c-4272-bcd0-7094027babe6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyResultType : System.Object, ILoyaltyResultType {
        
        private LoyaltyAccountType loyaltyAccountField = new LoyaltyAccountType();
        
        private LoyaltyAmountType loyaltyAmountField = new LoyaltyAmountType();
        
        private LoyaltyAcquirerDataType loyaltyAcquirerDataField = new LoyaltyAcquirerDataType();
        
        private RebatesType rebatesField = new RebatesType();
        
        private double currentBalanceField;
        
        private bool currentBalanceFieldSpecified;
        
        private bool loyaltyAccountFieldSpecified;
        
        private bool loyaltyAmountFieldSpecified;
        
        private bool loyaltyAcquirerDataFieldSpecified;
        
        private bool rebatesFieldSpecified;

        public LoyaltyResultType() {
        }

        public LoyaltyResultType(LoyaltyResultType value) {
            if (value != null)
            {
                this.LoyaltyAccount = value.LoyaltyAccount;
                this.LoyaltyAmount = value.LoyaltyAmount;
                this.LoyaltyAcquirerData = value.LoyaltyAcquirerData;
                this.Rebates = value.Rebates;
                this.CurrentBalance = value.CurrentBalance;
                this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
                this.LoyaltyAccountSpecified = value.LoyaltyAccountSpecified;
                this.LoyaltyAmountSpecified = value.LoyaltyAmountSpecified;
                this.LoyaltyAcquirerDataSpecified = value.LoyaltyAcquirerDataSpecified;
                this.RebatesSpecified = value.RebatesSpecified;
            }
        }
        
        /// <summary>
        /// Information about loyalty account. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountType LoyaltyAccount {
            get {
                return this.loyaltyAccountField;
            }
            set {
                if (value == null)
                {
                    this.loyaltyAccountField = new LoyaltyAccountType();
                    this.loyaltyAccountFieldSpecified = false;
                    return;
                }
                this.loyaltyAccountField = value;
                this.loyaltyAccountFieldSpecified = LoyaltyAccount.ObjectHasBeenSet;
            }
        }
        
        /// <summary>
        /// Information about loyalty amount. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAmountType LoyaltyAmount {
            get {
                return this.loyaltyAmountField;
            }
            set {
                if (value == null)
                {
                    this.loyaltyAmountField = new LoyaltyAmountType();
                    this.loyaltyAmountFieldSpecified = false;
                    return;
                }
                this.loyaltyAmountField = value;
                this.loyaltyAmountFieldSpecified = LoyaltyAmount.ObjectHasBeenSet;
            }
        }
        
        /// <summary>
        /// Loyalty result as returned by the card acquirer. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAcquirerDataType LoyaltyAcquirerData {
            get {
                return this.loyaltyAcquirerDataField;
            }
            set {
                if (value == null)
                {
                    this.loyaltyAcquirerDataField = new LoyaltyAcquirerDataType();
                    this.loyaltyAcquirerDataFieldSpecified = false;
                    return;
                }
                this.loyaltyAcquirerDataField = value;
                this.loyaltyAcquirerDataFieldSpecified = LoyaltyAcquirerData.ObjectHasBeenSet;
            }
        }
        
        /// <summary>
        /// Information about rebates. Optional
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RebatesType Rebates {
            get {
                return this.rebatesField;
            }
            set {
                if (value == null)
                {
                    this.rebatesField = new RebatesType();
                    this.rebatesFieldSpecified = false;
                    return;
                }
                this.rebatesField = value;
                this.rebatesFieldSpecified = Rebates.ObjectHasBeenSet;
            }
        }
        
        /// <summary>
        /// Total amount of loyalty points the account has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                if (value == 0)
                {
                    this.currentBalanceField = 0;
                    this.currentBalanceFieldSpecified = false;
                    return;
                }
                this.currentBalanceField = value;
                this.currentBalanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Total amount of loyalty points the account has.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Information about loyalty account. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyAccountSpecified {
            get {
                return loyaltyAccountFieldSpecified || LoyaltyAccount.ObjectHasBeenSet;
            }
            set {
                this.loyaltyAccountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Information about loyalty amount. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyAmountSpecified {
            get {
                return loyaltyAmountFieldSpecified || LoyaltyAmount.ObjectHasBeenSet;
            }
            set {
                this.loyaltyAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Loyalty result as returned by the card acquirer. Optional.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyAcquirerDataSpecified {
            get {
                return loyaltyAcquirerDataFieldSpecified || LoyaltyAcquirerData.ObjectHasBeenSet;
            }
            set {
                this.loyaltyAcquirerDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Information about rebates. Optional
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RebatesSpecified {
            get {
                return rebatesFieldSpecified || Rebates.ObjectHasBeenSet;
            }
            set {
                this.rebatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Total amount of loyalty points the account has.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CurrentBalance")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public double CurrentBalanceAsElement {
            get
            {
                return this.CurrentBalance;
            }
            set
            {
                this.CurrentBalance = value;
            }
        }
        
        /// <summary>
        /// Total amount of loyalty points the account has.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrentBalanceAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get
            {
                if ((this.LoyaltyAccount != null))
                {
                    if ((this.LoyaltyAccountSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.LoyaltyAmount != null))
                {
                    if ((this.LoyaltyAmountSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.LoyaltyAcquirerData != null))
                {
                    if ((this.LoyaltyAcquirerDataSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.Rebates != null))
                {
                    if ((this.RebatesSpecified == true))
                    {
                        return true;
                    }
                }
                if ((this.CurrentBalance != 0))
                {
                    if ((this.CurrentBalanceSpecified == true))
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyResultTypeClassName {
            get {
                return "LoyaltyResultType";
            }
        }
    }
}
