namespace NEXO
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("634d5d80-814d-4ab0-aca0-076635e1e996")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyResponseType : ILoyaltyResponseType
    {
        private ResponseType responseField = new ResponseType();

        private SaleDataType saleDataField = new SaleDataType();

        private POIDataType pOIDataField = new POIDataType();

        private LoyaltyResultType[] loyaltyResultField = new LoyaltyResultType[] { };

        private PaymentReceiptType[] paymentReceiptField = new PaymentReceiptType[] { };

        private bool responseFieldSpecified;

        private bool saleDataFieldSpecified;

        private bool pOIDataFieldSpecified;

        private bool loyaltyResultFieldSpecified;

        private bool paymentReceiptFieldSpecified;

        public LoyaltyResponseType()
        {
        }

        public LoyaltyResponseType(LoyaltyResponseType value)
        {
            if (value != null)
            {
                this.Response = value.Response;
                this.SaleData = value.SaleData;
                this.POIData = value.POIData;
                this.LoyaltyResult = value.LoyaltyResult;
                this.PaymentReceipt = value.PaymentReceipt;
                this.ResponseSpecified = value.ResponseSpecified;
                this.SaleDataSpecified = value.SaleDataSpecified;
                this.POIDataSpecified = value.POIDataSpecified;
                this.LoyaltyResultSpecified = value.LoyaltyResultSpecified;
                this.PaymentReceiptSpecified = value.PaymentReceiptSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                return this.responseField;

            }
            set
            {
                if ((value == null))
                {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else
                {
                    this.responseField = value;
                    this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
                }
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData
        {
            get
            {
                return this.saleDataField;

            }
            set
            {
                if ((value == null))
                {
                    this.saleDataField = new SaleDataType();
                    this.saleDataFieldSpecified = false;
                }
                else
                {
                    this.saleDataField = value;
                    this.saleDataFieldSpecified = this.SaleData.ObjectHasBeenSet;
                }
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData
        {
            get
            {
                return this.pOIDataField;

            }
            set
            {
                if ((value == null))
                {
                    this.pOIDataField = new POIDataType();
                    this.pOIDataFieldSpecified = false;
                }
                else
                {
                    this.pOIDataField = value;
                    this.pOIDataFieldSpecified = this.POIData.ObjectHasBeenSet;
                }
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyResultType[] LoyaltyResult
        {
            get
            {
                return this.loyaltyResultField;

            }
            set
            {
                if ((value == null))
                {
                    this.loyaltyResultField = new LoyaltyResultType[] { };
                    this.loyaltyResultFieldSpecified = false;
                }
                else
                {
                    this.loyaltyResultField = value;
                    this.loyaltyResultFieldSpecified = LoyaltyResultLength() > 0;
                }
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("PaymentReceipt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentReceiptType[] PaymentReceipt
        {
            get
            {
                return this.paymentReceiptField;

            }
            set
            {
                if ((value == null))
                {
                    this.paymentReceiptField = new PaymentReceiptType[] { };
                    this.paymentReceiptFieldSpecified = false;
                }
                else
                {
                    this.paymentReceiptField = value;
                    this.paymentReceiptFieldSpecified = PaymentReceiptLength() > 0;
                }
            }

        }




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ResponseSpecified
        {
            get
            {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set
            {
                this.responseFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SaleDataSpecified
        {
            get
            {
                return (this.saleDataFieldSpecified || this.SaleData.ObjectHasBeenSet);
            }
            set
            {
                this.saleDataFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool POIDataSpecified
        {
            get
            {
                return (this.pOIDataFieldSpecified || this.POIData.ObjectHasBeenSet);
            }
            set
            {
                this.pOIDataFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyResultSpecified
        {
            get
            {
                return (this.loyaltyResultFieldSpecified || this.LoyaltyResultLength() > 0);
            }
            set
            {
                this.loyaltyResultFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaymentReceiptSpecified
        {
            get
            {
                return (this.paymentReceiptFieldSpecified || this.PaymentReceiptLength() > 0);
            }
            set
            {
                this.paymentReceiptFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.Response != null) && (this.ResponseSpecified))
                {
                    return true;
                }
                if ((this.SaleData != null) && (this.SaleDataSpecified))
                {
                    return true;
                }
                if ((this.POIData != null) && (this.POIDataSpecified))
                {
                    return true;
                }
                if ((LoyaltyResultLength() > 0))
                {
                    return true;
                }
                if ((PaymentReceiptLength() > 0))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyResponseTypeClassName
        {
            get
            {
                return "LoyaltyResponseType";
            }
        }

        public int LoyaltyResultLength()
        {
            if ((this.loyaltyResultField == null))
            {
                return 0;
            }
            else
            {
                return this.loyaltyResultField.Length;
            }
        }

        public LoyaltyResultType LoyaltyResultGetItem(int index)
        {
            try
            {
                if ((this.loyaltyResultField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.loyaltyResultField.Length <= index))
                {
                    return null;
                }
                return this.loyaltyResultField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool LoyaltyResultSetItem(int index, LoyaltyResultType value)
        {
            try
            {
                if ((this.loyaltyResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.loyaltyResultField.Length <= index))
                {
                    return false;
                }
                this.loyaltyResultField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool LoyaltyResultAddItem(LoyaltyResultType value)
        {
            try
            {
                if ((this.loyaltyResultField == null))
                {
                    return false;
                }
                LoyaltyResultType[] array1 = new LoyaltyResultType[(this.loyaltyResultField.Length + 1)];
                int f = 0;
                for (f = 0; (f < this.loyaltyResultField.Length); f = (f + 1))
                {
                    array1[f] = this.loyaltyResultField[f];
                }
                array1[f] = value;
                this.LoyaltyResult = array1;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool LoyaltyResultRemoveItem(int index)
        {
            try
            {
                if ((this.loyaltyResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.loyaltyResultField.Length <= index))
                {
                    return false;
                }
                LoyaltyResultType[] array1 = new LoyaltyResultType[(this.loyaltyResultField.Length - 1)];
                int f = 0;
                for (f = 0; (f < index); f = (f + 1))
                {
                    array1[f] = this.loyaltyResultField[f];
                }
                for (f = (f + 1); (f < this.loyaltyResultField.Length); f = (f + 1))
                {
                    array1[(f - 1)] = this.loyaltyResultField[f];
                }
                this.LoyaltyResult = array1;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int LoyaltyResultInsertItem(int index, LoyaltyResultType value)
        {
            try
            {
                if ((this.loyaltyResultField == null))
                {
                    return -1;
                }
                if ((this.loyaltyResultField.Length <= index))
                {
                    if (LoyaltyResultAddItem(value))
                    {
                        return LoyaltyResultLength() - 1;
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
                LoyaltyResultType[] array1 = new LoyaltyResultType[(this.loyaltyResultField.Length + 1)];
                int f = 0;
                for (f = 0; (f < index); f = (f + 1))
                {
                    array1[f] = this.loyaltyResultField[f];
                }
                array1[index] = value;
                int f1 = 0;
                for (f1 = f; (f1 < this.loyaltyResultField.Length); f1 = (f1 + 1))
                {
                    array1[(f1 + 1)] = this.loyaltyResultField[f1];
                }
                this.LoyaltyResult = array1;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        public int PaymentReceiptLength()
        {
            if ((this.paymentReceiptField == null))
            {
                return 0;
            }
            else
            {
                return this.paymentReceiptField.Length;
            }
        }

        public PaymentReceiptType PaymentReceiptGetItem(int index)
        {
            try
            {
                if ((this.paymentReceiptField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.paymentReceiptField.Length <= index))
                {
                    return null;
                }
                return this.paymentReceiptField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool PaymentReceiptSetItem(int index, PaymentReceiptType value)
        {
            try
            {
                if ((this.paymentReceiptField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.paymentReceiptField.Length <= index))
                {
                    return false;
                }
                this.paymentReceiptField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool PaymentReceiptAddItem(PaymentReceiptType value)
        {
            try
            {
                if ((this.paymentReceiptField == null))
                {
                    return false;
                }
                PaymentReceiptType[] array1 = new PaymentReceiptType[(this.paymentReceiptField.Length + 1)];
                int f = 0;
                for (f = 0; (f < this.paymentReceiptField.Length); f = (f + 1))
                {
                    array1[f] = this.paymentReceiptField[f];
                }
                array1[f] = value;
                this.PaymentReceipt = array1;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool PaymentReceiptRemoveItem(int index)
        {
            try
            {
                if ((this.paymentReceiptField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.paymentReceiptField.Length <= index))
                {
                    return false;
                }
                PaymentReceiptType[] array1 = new PaymentReceiptType[(this.paymentReceiptField.Length - 1)];
                int f = 0;
                for (f = 0; (f < index); f = (f + 1))
                {
                    array1[f] = this.paymentReceiptField[f];
                }
                for (f = (f + 1); (f < this.paymentReceiptField.Length); f = (f + 1))
                {
                    array1[(f - 1)] = this.paymentReceiptField[f];
                }
                this.PaymentReceipt = array1;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int PaymentReceiptInsertItem(int index, PaymentReceiptType value)
        {
            try
            {
                if ((this.paymentReceiptField == null))
                {
                    return -1;
                }
                if ((this.paymentReceiptField.Length <= index))
                {
                    if (PaymentReceiptAddItem(value))
                    {
                        return PaymentReceiptLength() - 1;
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
                PaymentReceiptType[] array1 = new PaymentReceiptType[(this.paymentReceiptField.Length + 1)];
                int f = 0;
                for (f = 0; (f < index); f = (f + 1))
                {
                    array1[f] = this.paymentReceiptField[f];
                }
                array1[index] = value;
                int f1 = 0;
                for (f1 = f; (f1 < this.paymentReceiptField.Length); f1 = (f1 + 1))
                {
                    array1[(f1 + 1)] = this.paymentReceiptField[f1];
                }
                this.PaymentReceipt = array1;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }

}
namespace NEXO
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("d16de445-1e94-4920-b6b0-a331b4428b53")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentReceiptType : IPaymentReceiptType
    {
        private OutputContentType outputContentField = new OutputContentType();

        private string documentQualifierField;

        private bool integratedPrintFlagField;

        private bool requiredSignatureFlagField;

        private bool outputContentFieldSpecified;

        private bool documentQualifierFieldSpecified;

        private bool integratedPrintFlagDefaultValue = false;

        private bool integratedPrintFlagFieldSpecified = false;

        private bool requiredSignatureFlagDefaultValue = false;

        private bool requiredSignatureFlagFieldSpecified = false;

        public PaymentReceiptType()
        {
            this.integratedPrintFlagField = IntegratedPrintFlagDefaultValue;
            this.requiredSignatureFlagField = RequiredSignatureFlagDefaultValue;
        }

        public PaymentReceiptType(PaymentReceiptType value)
        {
            if (value != null)
            {
                this.OutputContent = value.OutputContent;
                this.DocumentQualifier = value.DocumentQualifier;
                this.IntegratedPrintFlag = value.IntegratedPrintFlag;
                this.RequiredSignatureFlag = value.RequiredSignatureFlag;
                this.OutputContentSpecified = value.OutputContentSpecified;
                this.DocumentQualifierSpecified = value.DocumentQualifierSpecified;
                this.IntegratedPrintFlagSpecified = value.IntegratedPrintFlagSpecified;
                this.RequiredSignatureFlagSpecified = value.RequiredSignatureFlagSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent
        {
            get
            {
                return this.outputContentField;

            }
            set
            {
                if ((value == null))
                {
                    this.outputContentField = new OutputContentType();
                    this.outputContentFieldSpecified = false;
                }
                else
                {
                    this.outputContentField = value;
                    this.outputContentFieldSpecified = this.OutputContent.ObjectHasBeenSet;
                }
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentQualifier
        {
            get
            {
                return this.documentQualifierField;
            }
            set
            {
                if ((null == value))
                {
                    this.documentQualifierField = null;
                    this.documentQualifierFieldSpecified = false;
                }
                else
                {
                    this.documentQualifierField = value;
                    this.documentQualifierFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public bool IntegratedPrintFlag
        {
            get
            {
                return this.integratedPrintFlagField;
            }
            set
            {
                if ((value == this.IntegratedPrintFlagDefaultValue))
                {
                    this.integratedPrintFlagField = IntegratedPrintFlagDefaultValue;
                    this.integratedPrintFlagFieldSpecified = false;
                }
                else
                {
                    this.integratedPrintFlagField = value;
                    this.integratedPrintFlagFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public bool RequiredSignatureFlag
        {
            get
            {
                return this.requiredSignatureFlagField;
            }
            set
            {
                if ((value == this.RequiredSignatureFlagDefaultValue))
                {
                    this.requiredSignatureFlagField = RequiredSignatureFlagDefaultValue;
                    this.requiredSignatureFlagFieldSpecified = false;
                }
                else
                {
                    this.requiredSignatureFlagField = value;
                    this.requiredSignatureFlagFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OutputContentSpecified
        {
            get
            {
                return (this.outputContentFieldSpecified || this.OutputContent.ObjectHasBeenSet);
            }
            set
            {
                this.outputContentFieldSpecified = value;

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentQualifier")]
        [Newtonsoft.Json.JsonIgnore()]
        public string DocumentQualifierAsElement
        {
            get
            {
                return this.DocumentQualifier;
            }
            set
            {
                this.DocumentQualifier = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DocumentQualifierAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DocumentQualifierSpecified
        {
            get
            {
                return this.documentQualifierFieldSpecified;
            }
            set
            {
                this.documentQualifierFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IntegratedPrintFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagAsElement
        {
            get
            {
                return this.IntegratedPrintFlag;
            }
            set
            {
                this.IntegratedPrintFlag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagDefaultValue
        {
            get
            {
                return this.integratedPrintFlagDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IntegratedPrintFlagSpecified
        {
            get
            {
                return this.integratedPrintFlagFieldSpecified;
            }
            set
            {
                this.integratedPrintFlagFieldSpecified = value;
                if ((this.integratedPrintFlagFieldSpecified && (this.integratedPrintFlagField == false)))
                {
                    this.integratedPrintFlagField = this.integratedPrintFlagDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RequiredSignatureFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagAsElement
        {
            get
            {
                return this.RequiredSignatureFlag;
            }
            set
            {
                this.RequiredSignatureFlag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagDefaultValue
        {
            get
            {
                return this.requiredSignatureFlagDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RequiredSignatureFlagSpecified
        {
            get
            {
                return this.requiredSignatureFlagFieldSpecified;
            }
            set
            {
                this.requiredSignatureFlagFieldSpecified = value;
                if ((this.requiredSignatureFlagFieldSpecified && (this.requiredSignatureFlagField == false)))
                {
                    this.requiredSignatureFlagField = this.requiredSignatureFlagDefaultValue;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.OutputContent != null) && (this.OutputContentSpecified))
                {
                    return true;
                }
                if ((this.DocumentQualifier != null) && (this.DocumentQualifierSpecified))
                {
                    return true;
                }
                if ((this.IntegratedPrintFlag == true) && (this.IntegratedPrintFlagSpecified))
                {
                    return true;
                }
                if ((this.RequiredSignatureFlag == true) && (this.RequiredSignatureFlagSpecified))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string PaymentReceiptTypeClassName
        {
            get
            {
                return "PaymentReceiptType";
            }
        }
    }

}
