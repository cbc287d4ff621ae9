namespace NEXO
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("643b68c3-843f-44af-bc81-68395973ded6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class TransactionConditionsType : ITransactionConditionsType
    {
        public TransactionConditionsType()
        {
            debitPreferredFlagField = debitPreferredFlagDefaultValue;
            loyaltyHandlingField = loyaltyHandlingDefaultValue;
            forceOnlineFlagField = forceOnlineFlagDefaultValue;
        }

        public TransactionConditionsType(TransactionConditionsType value)
        {
            if (value != null)
            {
                this.AllowedPaymentBrand = value.AllowedPaymentBrand;
                this.AcquirerID = value.AcquirerID;
                this.AllowedLoyaltyBrand = value.AllowedLoyaltyBrand;
                this.ForceEntryMode = value.ForceEntryMode;
                this.DebitPreferredFlag = value.DebitPreferredFlag;
                this.LoyaltyHandling = value.LoyaltyHandling;
                this.CustomerLanguage = value.CustomerLanguage;
                this.ForceOnlineFlag = value.ForceOnlineFlag;
                this.MerchantCategoryCode = value.MerchantCategoryCode;
                this.AllowedPaymentBrandSpecified = value.AllowedPaymentBrandSpecified;
                this.AcquirerIDSpecified = value.AcquirerIDSpecified;
                this.AllowedLoyaltyBrandSpecified = value.AllowedLoyaltyBrandSpecified;
                this.ForceEntryModeSpecified = value.ForceEntryModeSpecified;
                this.DebitPreferredFlagSpecified = value.DebitPreferredFlagSpecified;
                this.LoyaltyHandlingSpecified = value.LoyaltyHandlingSpecified;
                this.CustomerLanguageSpecified = value.CustomerLanguageSpecified;
                this.ForceOnlineFlagSpecified = value.ForceOnlineFlagSpecified;
                this.MerchantCategoryCodeSpecified = value.MerchantCategoryCodeSpecified;
            }
        }

        private string[] allowedPaymentBrandField = new string[]{};

        private string[] acquirerIDField = new string[]{};

        private string[] allowedLoyaltyBrandField = new string[]{};

        private string[] forceEntryModeField = new string[]{};

        private bool debitPreferredFlagField;

        private string loyaltyHandlingField;

        private string customerLanguageField;

        private bool forceOnlineFlagField;

        private string merchantCategoryCodeField;

        private bool allowedPaymentBrandFieldSpecified;

        private bool acquirerIDFieldSpecified;

        private bool allowedLoyaltyBrandFieldSpecified;

        private bool forceEntryModeFieldSpecified;

        private bool debitPreferredFlagDefaultValue
            = default (bool);

        private bool debitPreferredFlagFieldSpecified;

        private string loyaltyHandlingDefaultValue = "Forbidden";

        private bool loyaltyHandlingFieldSpecified;

        private bool customerLanguageFieldSpecified;

        private bool forceOnlineFlagDefaultValue = default (bool);

        private bool forceOnlineFlagFieldSpecified;

        private bool merchantCategoryCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedPaymentBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedPaymentBrand
        {
            get
            {
                return allowedPaymentBrandField;
            }
            set
            {
                if ((value == null))
                {
                    allowedPaymentBrandField = new string[]{};
                    this.allowedPaymentBrandFieldSpecified = false;
                }
                else
                {
                    allowedPaymentBrandField = value;
                    // Supports a minOccurs other than 0 for an Array, List or other SystemCollectionsIList type.
                    this.allowedPaymentBrandFieldSpecified = (this.AllowedPaymentBrandLength() > 0);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AcquirerID
        {
            get
            {
                return acquirerIDField;
            }
            set
            {
                if ((value == null))
                {
                    acquirerIDField = new string[]{};
                    this.acquirerIDFieldSpecified = false;
                }
                else
                {
                    acquirerIDField = value;
                    // Supports a minOccurs other than 0 for an Array, List or other SystemCollectionsIList type.
                    this.acquirerIDFieldSpecified = (this.AcquirerIDLength() > 0);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLoyaltyBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedLoyaltyBrand
        {
            get
            {
                return allowedLoyaltyBrandField;
            }
            set
            {
                if ((value == null))
                {
                    allowedLoyaltyBrandField = new string[]{};
                    this.allowedLoyaltyBrandFieldSpecified = false;
                }
                else
                {
                    allowedLoyaltyBrandField = value;
                    // Supports a minOccurs other than 0 for an Array, List or other SystemCollectionsIList type.
                    this.allowedLoyaltyBrandFieldSpecified = (this.AllowedLoyaltyBrandLength() > 0);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ForceEntryMode
        {
            get
            {
                return forceEntryModeField;
            }
            set
            {
                if ((value == null))
                {
                    forceEntryModeField = new string[]{};
                    this.forceEntryModeFieldSpecified = false;
                }
                else
                {
                    forceEntryModeField = value;
                    // Supports a minOccurs other than 0 for an Array, List or other SystemCollectionsIList type.
                    this.forceEntryModeFieldSpecified = (this.ForceEntryModeLength() > 0);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DebitPreferredFlag
        {
            get
            {
                return debitPreferredFlagField;
            }
            set
            {
                if ((value == DebitPreferredFlagDefaultValue))
                {
                    debitPreferredFlagField = DebitPreferredFlagDefaultValue;
                    this.debitPreferredFlagFieldSpecified = false;
                }
                else
                {
                    debitPreferredFlagField = value;
                    this.debitPreferredFlagFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Forbidden")]
        public string LoyaltyHandling
        {
            get
            {
                return loyaltyHandlingField;
            }
            set
            {
                if (((value == LoyaltyHandlingDefaultValue) 
                            || (value == null)))
                {
                    loyaltyHandlingField = LoyaltyHandlingDefaultValue;
                    this.loyaltyHandlingFieldSpecified = false;
                }
                else
                {
                    loyaltyHandlingField = value;
                    this.loyaltyHandlingFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage
        {
            get
            {
                return customerLanguageField;
            }
            set
            {
                if ((value == null))
                {
                    customerLanguageField = default (string);
                    this.customerLanguageFieldSpecified = false;
                }
                else
                {
                    customerLanguageField = value;
                    this.customerLanguageFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ForceOnlineFlag
        {
            get
            {
                return forceOnlineFlagField;
            }
            set
            {
                if ((value == ForceOnlineFlagDefaultValue))
                {
                    forceOnlineFlagField = ForceOnlineFlagDefaultValue;
                    this.forceOnlineFlagFieldSpecified = false;
                }
                else
                {
                    forceOnlineFlagField = value;
                    this.forceOnlineFlagFieldSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantCategoryCode
        {
            get
            {
                return merchantCategoryCodeField;
            }
            set
            {
                if ((value == null))
                {
                    merchantCategoryCodeField = default (string);
                    this.merchantCategoryCodeFieldSpecified = false;
                }
                else
                {
                    merchantCategoryCodeField = value;
                    this.merchantCategoryCodeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AllowedPaymentBrandSpecified
        {
            get
            {
                return (this.allowedPaymentBrandFieldSpecified  || (this.AllowedPaymentBrandLength() > 0));
            }
            set
            {
                allowedPaymentBrandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AcquirerIDSpecified
        {
            get
            {
                return (this.acquirerIDFieldSpecified  || (this.AcquirerIDLength() > 0));
            }
            set
            {
                acquirerIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AllowedLoyaltyBrandSpecified
        {
            get
            {
                return (this.allowedLoyaltyBrandFieldSpecified  || (this.AllowedLoyaltyBrandLength() > 0));
            }
            set
            {
                allowedLoyaltyBrandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ForceEntryModeSpecified
        {
            get
            {
                return (this.forceEntryModeFieldSpecified  || (this.ForceEntryModeLength() > 0));
            }
            set
            {
                forceEntryModeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DebitPreferredFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DebitPreferredFlagAsElement
        {
            get
            {
                return this.DebitPreferredFlag;
            }
            set
            {
                DebitPreferredFlag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DebitPreferredFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DebitPreferredFlagDefaultValue
        {
            get {
                return this.debitPreferredFlagDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DebitPreferredFlagSpecified
        {
            get
            {
                return debitPreferredFlagFieldSpecified;
            }
            set
            {
                this.debitPreferredFlagFieldSpecified = value;
                if ((debitPreferredFlagFieldSpecified
                            && (debitPreferredFlagField == false)))
                {
                    this.debitPreferredFlagField = this.debitPreferredFlagDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("LoyaltyHandling")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyHandlingAsElement
        {
            get
            {
                return this.LoyaltyHandling;
            }
            set
            {
                LoyaltyHandling = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyHandlingAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyHandlingDefaultValue
        {
            get {
                return this.loyaltyHandlingDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoyaltyHandlingSpecified
        {
            get
            {
                return loyaltyHandlingFieldSpecified;
            }
            set
            {
                this.loyaltyHandlingFieldSpecified = value;
                if ((loyaltyHandlingFieldSpecified
                            && (loyaltyHandlingField == default (string))))
                {
                    this.loyaltyHandlingField = this.loyaltyHandlingDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("CustomerLanguage")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CustomerLanguageAsElement
        {
            get
            {
                return this.CustomerLanguage;
            }
            set
            {
                CustomerLanguage = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerLanguageAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerLanguageSpecified
        {
            get
            {
                return customerLanguageFieldSpecified;
            }
            set
            {
                customerLanguageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement("ForceOnlineFlag")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ForceOnlineFlagAsElement
        {
            get
            {
                return this.ForceOnlineFlag;
            }
            set
            {
                ForceOnlineFlag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ForceOnlineFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ForceOnlineFlagDefaultValue
        {
            get {
                return this.forceOnlineFlagDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ForceOnlineFlagSpecified
        {
            get
            {
                return forceOnlineFlagFieldSpecified;
            }
            set
            {
                this.forceOnlineFlagFieldSpecified = value;
                if ((forceOnlineFlagFieldSpecified
                            && (forceOnlineFlagField == false)))
                {
                    this.forceOnlineFlagField = this.forceOnlineFlagDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("MerchantCategoryCode")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string MerchantCategoryCodeAsElement
        {
            get
            {
                return this.MerchantCategoryCode;
            }
            set
            {
                MerchantCategoryCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MerchantCategoryCodeAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MerchantCategoryCodeSpecified
        {
            get
            {
                return merchantCategoryCodeFieldSpecified;
            }
            set
            {
                merchantCategoryCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.AllowedPaymentBrandLength() == 0)
                            && ((this.AcquirerIDLength() == 0)
                            && ((this.AllowedLoyaltyBrandLength() == 0)
                            && ((this.ForceEntryModeLength() == 0)
                            && (((((this.DebitPreferredFlag == true)
                            && (this.DebitPreferredFlagSpecified == true)) == false)
                            && ((((this.LoyaltyHandling != default (string))
                            && (this.LoyaltyHandlingSpecified == true)) == false)
                            && ((((this.CustomerLanguage != default (string))
                            && (this.CustomerLanguageSpecified == true)) == false)
                            && ((((this.ForceOnlineFlag == true)
                            && (this.ForceOnlineFlagSpecified == true)) == false)
                            && ((this.MerchantCategoryCode == default (string))
                            || (this.MerchantCategoryCodeSpecified == false)))))))))))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TransactionConditionsTypeClassName
        {
            get
            {
                return "TransactionConditionsType";
            }
        }

        /// <summary>
        /// Gets the number of items in the AllowedPaymentBrand collection.
        /// </summary>
        public int AllowedPaymentBrandLength()
        {
            if ((allowedPaymentBrandField == null))
            {
                return 0;
            }
            return allowedPaymentBrandField.Length;
        }

        /// <summary>
        /// Gets the item at the given index in the AllowedPaymentBrand collection.
        /// </summary>
        /// <param name="index">The zero based index item to get.</param>
        /// <returns>string</returns>
        public string AllowedPaymentBrandGetItem(int index)
        {
            try
            {
                if ((allowedPaymentBrandField == null))
                {
                    return default (string);
                }
                if ((0 > index))
                {
                    return default (string);
                }
                if ((allowedPaymentBrandField.Length <= index))
                {
                    return default (string);
                }
                return allowedPaymentBrandField[index];
            }
            catch (System.Exception)
            {
                return default (string);
            }
        }

        /// <summary>
        /// Sets the item in the AllowedPaymentBrand collection at a given index.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedPaymentBrandSetItem(
            int index,
            string value)
        {
            try
            {
                if ((allowedPaymentBrandField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((allowedPaymentBrandField.Length <= index))
                {
                    return false;
                }
                allowedPaymentBrandField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Add an item in the AllowedPaymentBrand collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedPaymentBrandAddItem(string value)
        {
            try
            {
                if ((allowedPaymentBrandField == null))
                {
                    return false;
                }
                int arrayLength = allowedPaymentBrandField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < allowedPaymentBrandField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedPaymentBrandField[arrayIndexHolderForResizeLoop];
                    }
                }
                newArray[(arrayLength - 1)] = value;
                this.AllowedPaymentBrand = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Remove an item in the AllowedPaymentBrand collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedPaymentBrandRemoveItem(int index)
        {
            try
            {
                if ((allowedPaymentBrandField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((allowedPaymentBrandField.Length <= index))
                {
                    return false;
                }
                int arrayLength = allowedPaymentBrandField.Length-1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedPaymentBrandField[arrayIndexHolderForResizeLoop];
                    }
                    for (; (arrayIndexHolderForResizeLoop < arrayLength); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedPaymentBrandField[(arrayIndexHolderForResizeLoop + 1)];
                    }
                }
                this.AllowedPaymentBrand = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Insert an item in the AllowedPaymentBrand collection.
        /// </summary>
        /// <returns>integer</returns>
        public int AllowedPaymentBrandInsertItem(
            int index,
            string value)
        {
            try
            {
                if ((allowedPaymentBrandField == null))
                {
                    return -1;
                }
                if ((allowedPaymentBrandField.Length <= index))
                {
                    if (AllowedPaymentBrandAddItem(value))
                    {
                        return this.AllowedPaymentBrandLength() - 1;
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
                int arrayLength = allowedPaymentBrandField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedPaymentBrandField[arrayIndexHolderForResizeLoop];
                    }
                    newArray[index] = value;
                    int remainingArrayPointer = (arrayIndexHolderForResizeLoop + 1);
                    for (; (arrayIndexHolderForResizeLoop < allowedPaymentBrandField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[remainingArrayPointer] = allowedPaymentBrandField[arrayIndexHolderForResizeLoop];
                        remainingArrayPointer = (remainingArrayPointer + 1);
                    }
                }
                this.AllowedPaymentBrand = newArray;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Gets the number of items in the AcquirerID collection.
        /// </summary>
        public int AcquirerIDLength()
        {
            if ((acquirerIDField == null))
            {
                return 0;
            }
            return acquirerIDField.Length;
        }

        /// <summary>
        /// Gets the item at the given index in the AcquirerID collection.
        /// </summary>
        /// <param name="index">The zero based index item to get.</param>
        /// <returns>string</returns>
        public string AcquirerIDGetItem(int index)
        {
            try
            {
                if ((acquirerIDField == null))
                {
                    return default (string);
                }
                if ((0 > index))
                {
                    return default (string);
                }
                if ((acquirerIDField.Length <= index))
                {
                    return default (string);
                }
                return acquirerIDField[index];
            }
            catch (System.Exception)
            {
                return default (string);
            }
        }

        /// <summary>
        /// Sets the item in the AcquirerID collection at a given index.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AcquirerIDSetItem(
            int index,
            string value)
        {
            try
            {
                if ((acquirerIDField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((acquirerIDField.Length <= index))
                {
                    return false;
                }
                acquirerIDField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Add an item in the AcquirerID collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AcquirerIDAddItem(string value)
        {
            try
            {
                if ((acquirerIDField == null))
                {
                    return false;
                }
                int arrayLength = acquirerIDField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < acquirerIDField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = acquirerIDField[arrayIndexHolderForResizeLoop];
                    }
                }
                newArray[(arrayLength - 1)] = value;
                this.AcquirerID = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Remove an item in the AcquirerID collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AcquirerIDRemoveItem(int index)
        {
            try
            {
                if ((acquirerIDField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((acquirerIDField.Length <= index))
                {
                    return false;
                }
                int arrayLength = acquirerIDField.Length-1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = acquirerIDField[arrayIndexHolderForResizeLoop];
                    }
                    for (; (arrayIndexHolderForResizeLoop < arrayLength); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = acquirerIDField[(arrayIndexHolderForResizeLoop + 1)];
                    }
                }
                this.AcquirerID = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Insert an item in the AcquirerID collection.
        /// </summary>
        /// <returns>integer</returns>
        public int AcquirerIDInsertItem(
            int index,
            string value)
        {
            try
            {
                if ((acquirerIDField == null))
                {
                    return -1;
                }
                if ((acquirerIDField.Length <= index))
                {
                    if (AcquirerIDAddItem(value))
                    {
                        return this.AcquirerIDLength() - 1;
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
                int arrayLength = acquirerIDField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = acquirerIDField[arrayIndexHolderForResizeLoop];
                    }
                    newArray[index] = value;
                    int remainingArrayPointer = (arrayIndexHolderForResizeLoop + 1);
                    for (; (arrayIndexHolderForResizeLoop < acquirerIDField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[remainingArrayPointer] = acquirerIDField[arrayIndexHolderForResizeLoop];
                        remainingArrayPointer = (remainingArrayPointer + 1);
                    }
                }
                this.AcquirerID = newArray;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Gets the number of items in the AllowedLoyaltyBrand collection.
        /// </summary>
        public int AllowedLoyaltyBrandLength()
        {
            if ((allowedLoyaltyBrandField == null))
            {
                return 0;
            }
            return allowedLoyaltyBrandField.Length;
        }

        /// <summary>
        /// Gets the item at the given index in the AllowedLoyaltyBrand collection.
        /// </summary>
        /// <param name="index">The zero based index item to get.</param>
        /// <returns>string</returns>
        public string AllowedLoyaltyBrandGetItem(int index)
        {
            try
            {
                if ((allowedLoyaltyBrandField == null))
                {
                    return default (string);
                }
                if ((0 > index))
                {
                    return default (string);
                }
                if ((allowedLoyaltyBrandField.Length <= index))
                {
                    return default (string);
                }
                return allowedLoyaltyBrandField[index];
            }
            catch (System.Exception)
            {
                return default (string);
            }
        }

        /// <summary>
        /// Sets the item in the AllowedLoyaltyBrand collection at a given index.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedLoyaltyBrandSetItem(
            int index,
            string value)
        {
            try
            {
                if ((allowedLoyaltyBrandField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((allowedLoyaltyBrandField.Length <= index))
                {
                    return false;
                }
                allowedLoyaltyBrandField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Add an item in the AllowedLoyaltyBrand collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedLoyaltyBrandAddItem(string value)
        {
            try
            {
                if ((allowedLoyaltyBrandField == null))
                {
                    return false;
                }
                int arrayLength = allowedLoyaltyBrandField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < allowedLoyaltyBrandField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedLoyaltyBrandField[arrayIndexHolderForResizeLoop];
                    }
                }
                newArray[(arrayLength - 1)] = value;
                this.AllowedLoyaltyBrand = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Remove an item in the AllowedLoyaltyBrand collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool AllowedLoyaltyBrandRemoveItem(int index)
        {
            try
            {
                if ((allowedLoyaltyBrandField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((allowedLoyaltyBrandField.Length <= index))
                {
                    return false;
                }
                int arrayLength = allowedLoyaltyBrandField.Length-1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedLoyaltyBrandField[arrayIndexHolderForResizeLoop];
                    }
                    for (; (arrayIndexHolderForResizeLoop < arrayLength); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedLoyaltyBrandField[(arrayIndexHolderForResizeLoop + 1)];
                    }
                }
                this.AllowedLoyaltyBrand = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Insert an item in the AllowedLoyaltyBrand collection.
        /// </summary>
        /// <returns>integer</returns>
        public int AllowedLoyaltyBrandInsertItem(
            int index,
            string value)
        {
            try
            {
                if ((allowedLoyaltyBrandField == null))
                {
                    return -1;
                }
                if ((allowedLoyaltyBrandField.Length <= index))
                {
                    if (AllowedLoyaltyBrandAddItem(value))
                    {
                        return this.AllowedLoyaltyBrandLength() - 1;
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
                int arrayLength = allowedLoyaltyBrandField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = allowedLoyaltyBrandField[arrayIndexHolderForResizeLoop];
                    }
                    newArray[index] = value;
                    int remainingArrayPointer = (arrayIndexHolderForResizeLoop + 1);
                    for (; (arrayIndexHolderForResizeLoop < allowedLoyaltyBrandField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[remainingArrayPointer] = allowedLoyaltyBrandField[arrayIndexHolderForResizeLoop];
                        remainingArrayPointer = (remainingArrayPointer + 1);
                    }
                }
                this.AllowedLoyaltyBrand = newArray;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Gets the number of items in the ForceEntryMode collection.
        /// </summary>
        public int ForceEntryModeLength()
        {
            if ((forceEntryModeField == null))
            {
                return 0;
            }
            return forceEntryModeField.Length;
        }

        /// <summary>
        /// Gets the item at the given index in the ForceEntryMode collection.
        /// </summary>
        /// <param name="index">The zero based index item to get.</param>
        /// <returns>string</returns>
        public string ForceEntryModeGetItem(int index)
        {
            try
            {
                if ((forceEntryModeField == null))
                {
                    return default (string);
                }
                if ((0 > index))
                {
                    return default (string);
                }
                if ((forceEntryModeField.Length <= index))
                {
                    return default (string);
                }
                return forceEntryModeField[index];
            }
            catch (System.Exception)
            {
                return default (string);
            }
        }

        /// <summary>
        /// Sets the item in the ForceEntryMode collection at a given index.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ForceEntryModeSetItem(
            int index,
            string value)
        {
            try
            {
                if ((forceEntryModeField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((forceEntryModeField.Length <= index))
                {
                    return false;
                }
                forceEntryModeField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Add an item in the ForceEntryMode collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ForceEntryModeAddItem(string value)
        {
            try
            {
                if ((forceEntryModeField == null))
                {
                    return false;
                }
                int arrayLength = forceEntryModeField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < forceEntryModeField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = forceEntryModeField[arrayIndexHolderForResizeLoop];
                    }
                }
                newArray[(arrayLength - 1)] = value;
                this.ForceEntryMode = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Remove an item in the ForceEntryMode collection.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ForceEntryModeRemoveItem(int index)
        {
            try
            {
                if ((forceEntryModeField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((forceEntryModeField.Length <= index))
                {
                    return false;
                }
                int arrayLength = forceEntryModeField.Length-1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = forceEntryModeField[arrayIndexHolderForResizeLoop];
                    }
                    for (; (arrayIndexHolderForResizeLoop < arrayLength); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = forceEntryModeField[(arrayIndexHolderForResizeLoop + 1)];
                    }
                }
                this.ForceEntryMode = newArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Insert an item in the ForceEntryMode collection.
        /// </summary>
        /// <returns>integer</returns>
        public int ForceEntryModeInsertItem(
            int index,
            string value)
        {
            try
            {
                if ((forceEntryModeField == null))
                {
                    return -1;
                }
                if ((forceEntryModeField.Length <= index))
                {
                    if (ForceEntryModeAddItem(value))
                    {
                        return this.ForceEntryModeLength() - 1;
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
                int arrayLength = forceEntryModeField.Length+1;
                string[] newArray = new string[arrayLength];
                {
                    int arrayIndexHolderForResizeLoop = 0;
                    for (arrayIndexHolderForResizeLoop = 0; (arrayIndexHolderForResizeLoop < index); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[arrayIndexHolderForResizeLoop] = forceEntryModeField[arrayIndexHolderForResizeLoop];
                    }
                    newArray[index] = value;
                    int remainingArrayPointer = (arrayIndexHolderForResizeLoop + 1);
                    for (; (arrayIndexHolderForResizeLoop < forceEntryModeField.Length); arrayIndexHolderForResizeLoop++)
                    {
                        newArray[remainingArrayPointer] = forceEntryModeField[arrayIndexHolderForResizeLoop];
                        remainingArrayPointer = (remainingArrayPointer + 1);
                    }
                }
                this.ForceEntryMode = newArray;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
