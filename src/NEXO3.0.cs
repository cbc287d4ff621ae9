namespace NEXO {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("377e4030-73b4-4f58-b2d8-bbc1328cf703")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoyaltyTotalsType : ILoyaltyTotalsType
    {
        
        private string transactionTypeField;
        
        private int transactionCountField;
        
        private double transactionAmountField;
        
        private bool transactionTypeFieldSpecified;
        
        private bool transactionCountFieldSpecified;
        
        private bool transactionAmountFieldSpecified;

        public LoyaltyTotalsType()
        {
        }

        public LoyaltyTotalsType(LoyaltyTotalsType value)
        {
            if (value != null)
            {
                this.TransactionType = value.TransactionType;
                this.TransactionCount = value.TransactionCount;
                this.TransactionAmount = value.TransactionAmount;
                this.TransactionTypeSpecified = value.TransactionTypeSpecified;
                this.TransactionCountSpecified = value.TransactionCountSpecified;
                this.TransactionAmountSpecified = value.TransactionAmountSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                if (value == null)
                {
                    this.transactionTypeField = default(string);
                    this.transactionTypeFieldSpecified = false;
                }
                else
                {
                    this.transactionTypeField = value;
                    this.transactionTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                if (value == 0)
                {
                    this.transactionCountField = 0;
                    this.transactionCountFieldSpecified = false;
                }
                else
                {
                    this.transactionCountField = value;
                    this.transactionCountFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                if (value == 0)
                {
                    this.transactionAmountField = 0;
                    this.transactionAmountFieldSpecified = false;
                }
                else
                {
                    this.transactionAmountField = value;
                    this.transactionAmountFieldSpecified = true;
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("TransactionType")]
        [Newtonsoft.Json.JsonIgnore]
        public string TransactionTypeAsElement { get { return this.TransactionType; } set { this.TransactionType = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionTypeAsElementSpecified { get { return false; } }

        [System.Xml.Serialization.XmlElementAttribute("TransactionCount")]
        [Newtonsoft.Json.JsonIgnore]
        public int TransactionCountAsElement { get { return this.TransactionCount; } set { this.TransactionCount = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionCountAsElementSpecified { get { return false; } }

        [System.Xml.Serialization.XmlElementAttribute("TransactionAmount")]
        [Newtonsoft.Json.JsonIgnore]
        public double TransactionAmountAsElement { get { return this.TransactionAmount; } set { this.TransactionAmount = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionAmountAsElementSpecified { get { return false; } }

        // **********************************************************************
        // Suppressing the relevant serialization, if need be


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionTypeSpecified {
            get {
                return this.transactionTypeFieldSpecified;
            }
            set {
                this.transactionTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionCountSpecified {
            get {
                return this.transactionCountFieldSpecified;
            }
            set {
                this.transactionCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionAmountSpecified {
            get {
                return this.transactionAmountFieldSpecified;
            }
            set {
                this.transactionAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ObjectHasBeenSet { get { return
                    (((this.TransactionType != null)&&(this.TransactionTypeSpecified))
                    ||((this.TransactionCount != 0)&&(this.TransactionCountSpecified))
                    ||((this.TransactionAmount != 0)&&(this.TransactionAmountSpecified))
                    );
        } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public string LoyaltyTotalsTypeClassName { get { return "LoyaltyTotalsType"; } }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("d909d9f6-d554-4c2c-bb56-c4c96d98b522")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentTotalsType : IPaymentTotalsType
    {
        
        private string transactionTypeField;
        
        private int transactionCountField;
        
        private double transactionAmountField;
        
        private bool transactionTypeFieldSpecified;
        
        private bool transactionCountFieldSpecified;
        
        private bool transactionAmountFieldSpecified;

        public PaymentTotalsType()
        {
        }

        public PaymentTotalsType(PaymentTotalsType value)
        {
            if (value != null)
            {
                this.TransactionType = value.TransactionType;
                this.TransactionCount = value.TransactionCount;
                this.TransactionAmount = value.TransactionAmount;
                this.TransactionTypeSpecified = value.TransactionTypeSpecified;
                this.TransactionCountSpecified = value.TransactionCountSpecified;
                this.TransactionAmountSpecified = value.TransactionAmountSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                if (value == null)
                {
                    this.transactionTypeField = default(string);
                    this.transactionTypeFieldSpecified = false;
                }
                else
                {
                    this.transactionTypeField = value;
                    this.transactionTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                if (value == 0)
                {
                    this.transactionCountField = 0;
                    this.transactionCountFieldSpecified = false;
                }
                else
                {
                    this.transactionCountField = value;
                    this.transactionCountFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                if (value == 0)
                {
                    this.transactionAmountField = 0;
                    this.transactionAmountFieldSpecified = false;
                }
                else
                {
                    this.transactionAmountField = value;
                    this.transactionAmountFieldSpecified = true;
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("TransactionType")]
        [Newtonsoft.Json.JsonIgnore]
        public string TransactionTypeAsElement { get { return this.TransactionType; } set { this.TransactionType = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionTypeAsElementSpecified { get { return false; } }

        [System.Xml.Serialization.XmlElementAttribute("TransactionCount")]
        [Newtonsoft.Json.JsonIgnore]
        public int TransactionCountAsElement { get { return this.TransactionCount; } set { this.TransactionCount = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionCountAsElementSpecified { get { return false; } }

        [System.Xml.Serialization.XmlElementAttribute("TransactionAmount")]
        [Newtonsoft.Json.JsonIgnore]
        public double TransactionAmountAsElement { get { return this.TransactionAmount; } set { this.TransactionAmount = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionAmountAsElementSpecified { get { return false; } }

        // **********************************************************************
        // Suppressing the relevant serialization, if need be


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionTypeSpecified {
            get {
                return this.transactionTypeFieldSpecified;
            }
            set {
                this.transactionTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionCountSpecified {
            get {
                return this.transactionCountFieldSpecified;
            }
            set {
                this.transactionCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransactionAmountSpecified {
            get {
                return this.transactionAmountFieldSpecified;
            }
            set {
                this.transactionAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ObjectHasBeenSet { get { return
                    (((this.TransactionType != null)&&(this.TransactionTypeSpecified))
                    ||((this.TransactionCount != 0)&&(this.TransactionCountSpecified))
                    ||((this.TransactionAmount != 0)&&(this.TransactionAmountSpecified))
                    );
        } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public string PaymentTotalsTypeClassName { get { return "PaymentTotalsType"; } }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("fc6a1857-8102-4c15-99b6-a0872ee2e715")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InputType : IInputType
    {
        
        private bool confirmedFlagField;
        
        private bool confirmedFlagFieldSpecified;
        
        private string functionKeyField;
        private string textInputField;
        private string digitInputField;
        
        private ContentInformationType passwordField = new ContentInformationType();
        
        private string menuEntryNumberField;
        
        private string inputCommandField;
        
        private bool functionKeyFieldSpecified;
        
        private bool textInputFieldSpecified;
        
        private bool digitInputFieldSpecified;

        private bool passwordFieldSpecified;

        private bool menuEntryNumberFieldSpecified;
        
        private bool inputCommandFieldSpecified;
        
        public InputType() {
        }

        public InputType(InputType value)
        {
            if (value != null)
            {
                this.ConfirmedFlag = value.ConfirmedFlag;
                this.ConfirmedFlagSpecified = value.ConfirmedFlagSpecified;
                this.FunctionKey = value.FunctionKey;
                this.TextInput = value.TextInput;
                this.DigitInput = value.DigitInput;
                this.Password = value.Password;
                this.MenuEntryNumber = value.MenuEntryNumber;
                this.InputCommand = value.InputCommand;
                this.FunctionKeySpecified = value.FunctionKeySpecified;
                this.TextInputSpecified = value.TextInputSpecified;
                this.DigitInputSpecified = value.DigitInputSpecified;
                this.PasswordSpecified = value.PasswordSpecified;
                this.MenuEntryNumberSpecified = value.MenuEntryNumberSpecified;
                this.InputCommandSpecified = value.InputCommandSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ConfirmedFlag {
            get {
                return this.confirmedFlagField;
            }
            set {
                if (value == false)
                {
                    this.confirmedFlagField = false;
                    this.confirmedFlagFieldSpecified = false;
                }
                else
                {
                    this.confirmedFlagField = value;
                    this.confirmedFlagFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmedFlagSpecified {
            get {
                return this.confirmedFlagFieldSpecified;
            }
            set {
                this.confirmedFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FunctionKey {
            get {
                return this.functionKeyField;
            }
            set {
                if (value == null)
                {
                    this.functionKeyField = default(string);
                    this.functionKeyFieldSpecified = false;
                }
                else
                {
                    this.functionKeyField = value;
                    this.functionKeyFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TextInput {
            get {
                return this.textInputField;
            }
            set {
                if (value == null)
                {
                    this.textInputField = default(string);
                    this.textInputFieldSpecified = false;
                }
                else
                {
                    this.textInputField = value;
                    this.textInputFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DigitInput {
            get {
                return this.digitInputField;
            }
            set {
                if (value == null)
                {
                    this.digitInputField = default(string);
                    this.digitInputFieldSpecified = false;
                }
                else
                {
                    this.digitInputField = value;
                    this.digitInputFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType Password {
            get {
                return this.passwordField;
            }
            set {
                if (value == null)
                {
                    this.passwordField = new ContentInformationType();
                    this.passwordFieldSpecified = false;
                }
                else
                {
                    this.passwordField = value;
                    this.passwordFieldSpecified = this.Password.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MenuEntryNumber {
            get {
                return this.menuEntryNumberField;
            }
            set {
                if (value == null)
                {
                    this.menuEntryNumberField = default(string);
                    this.menuEntryNumberFieldSpecified = false;
                }
                else
                {
                    this.menuEntryNumberField = value;
                    this.menuEntryNumberFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InputCommand {
            get {
                return this.inputCommandField;
            }
            set {
                if (value == null)
                {
                    this.inputCommandField = default(string);
                    this.inputCommandFieldSpecified = false;
                }
                else
                {
                    this.inputCommandField = value;
                    this.inputCommandFieldSpecified = true;
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("InputCommand")]
        [Newtonsoft.Json.JsonIgnore]
        public string InputCommandAsElement { get { return this.InputCommand; } set { this.InputCommand = value;  } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool InputCommandAsElementSpecified { get { return false; } }


        // **********************************************************************
        // Suppressing the relevant serialization, if need be


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool FunctionKeySpecified {
            get {
                return this.functionKeyFieldSpecified;
            }
            set {
                this.functionKeyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TextInputSpecified {
            get {
                return this.textInputFieldSpecified;
            }
            set {
                this.textInputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool DigitInputSpecified {
            get {
                return this.digitInputFieldSpecified;
            }
            set {
                this.digitInputFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool PasswordSpecified {
            get { return (this.passwordFieldSpecified) || (Password.ObjectHasBeenSet); }
            set {
                this.passwordFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool MenuEntryNumberSpecified {
            get {
                return this.menuEntryNumberFieldSpecified;
            }
            set {
                this.menuEntryNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool InputCommandSpecified {
            get {
                return this.inputCommandFieldSpecified;
            }
            set {
                this.inputCommandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ObjectHasBeenSet { get { return
                    (((this.Password != null)&&(this.PasswordSpecified))
                    ||((this.ConfirmedFlag != false)&&(this.ConfirmedFlagSpecified))
                    ||((this.FunctionKey != null)&&(this.FunctionKeySpecified))
                    ||((this.TextInput != null)&&(this.TextInputSpecified))
                    ||((this.DigitInput != null)&&(this.DigitInputSpecified))
                    ||((this.MenuEntryNumber != null)&&(this.MenuEntryNumberSpecified))
                    ||((this.InputCommand != null)&&(this.InputCommandSpecified))
                    );
        } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public string InputTypeClassName { get { return "InputType"; } }

    }
}
