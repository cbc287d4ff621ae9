namespace NEXO
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("002b1a9c-7d42-4057-9627-52600fb0a5ba")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class BatchRequestType : IBatchRequestType
    {
        
        private bool removeAllFlagField;
        
        private bool removeAllFlagFieldSpecified;
        
        private bool transactionToPerformFieldSpecified;
        
        private TransactionToPerformType[] transactionToPerformField = new TransactionToPerformType[0];
        
        public BatchRequestType()
        {
        }
        
        public BatchRequestType(BatchRequestType value)
        {
            if ((value != null))
            {
                this.TransactionToPerform = value.TransactionToPerform;
                this.RemoveAllFlag = value.RemoveAllFlag;
                this.RemoveAllFlagSpecified = value.RemoveAllFlagSpecified;
                this.TransactionToPerformSpecified = value.TransactionToPerformSpecified;
            }
        }

        [System.Xml.Serialization.XmlElement("TransactionToPerform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionToPerformType[] TransactionToPerform
        {
            get
            {
                return this.transactionToPerformField;
            }
            set
            {
                if ((value == null))
                {
                    this.transactionToPerformField = new TransactionToPerformType[0];
                    this.transactionToPerformFieldSpecified = false;
                    return;
                }
                this.transactionToPerformField = value;
                this.transactionToPerformFieldSpecified = (this.TransactionToPerformLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoveAllFlag
        {
            get
            {
                return this.removeAllFlagField;
            }
            set
            {
                if (!value)
                {
                    this.removeAllFlagField = false;
                    this.removeAllFlagFieldSpecified = false;
                    return;
                }
                this.removeAllFlagField = value;
                this.removeAllFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveAllFlagSpecified
        {
            get
            {
                return this.removeAllFlagFieldSpecified;
            }
            set
            {
                this.removeAllFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TransactionToPerformSpecified
        {
            get
            {
                return (this.transactionToPerformFieldSpecified || (this.TransactionToPerformLength() > 0));
            }
            set
            {
                this.transactionToPerformFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemoveAllFlag")]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RemoveAllFlagAsElement
        {
            get
            {
                return this.RemoveAllFlag;
            }
            set
            {
                this.RemoveAllFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RemoveAllFlagAsElementSpecified
        {
            get
            {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (this.TransactionToPerformLength() == 0)
                {
                    return (this.RemoveAllFlag && this.RemoveAllFlagSpecified);
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string BatchRequestTypeClassName
        {
            get
            {
                return "BatchRequestType";
            }
        }
        
        public int TransactionToPerformLength()
        {
            if ((this.transactionToPerformField == null))
            {
                return 0;
            }
            return this.transactionToPerformField.Length;
        }
        
        public TransactionToPerformType TransactionToPerformGetItem(int index)
        {
            try
            {
                if ((this.transactionToPerformField == null))
                {
                    return null;
                }
                if ((index < 0))
                {
                    return null;
                }
                if ((this.transactionToPerformField.Length <= index))
                {
                    return null;
                }
                return this.transactionToPerformField[index];
            }
            catch (Exception)
            {
                return null;
            }
        }
        
        public bool TransactionToPerformSetItem(int index, TransactionToPerformType value)
        {
            try
            {
                if ((this.transactionToPerformField == null))
                {
                    return false;
                }
                if ((index < 0))
                {
                    return false;
                }
                if ((this.transactionToPerformField.Length <= index))
                {
                    return false;
                }
                this.transactionToPerformField[index] = value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public bool TransactionToPerformAddItem(TransactionToPerformType value)
        {
            try
            {
                if ((this.transactionToPerformField == null))
                {
                    return false;
                }
                TransactionToPerformType[] tempList = new TransactionToPerformType[(this.transactionToPerformField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.transactionToPerformField.Length); loop = (loop + 1))
                {
                    tempList[loop] = this.transactionToPerformField[loop];
                }
                tempList[loop] = value;
                this.TransactionToPerform = tempList;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public bool TransactionToPerformRemoveItem(int index)
        {
            try
            {
                if ((this.transactionToPerformField == null))
                {
                    return false;
                }
                if ((index < 0))
                {
                    return false;
                }
                if ((this.transactionToPerformField.Length <= index))
                {
                    return false;
                }
                TransactionToPerformType[] tempList = new TransactionToPerformType[(this.transactionToPerformField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    tempList[loop] = this.transactionToPerformField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.transactionToPerformField.Length); loop = (loop + 1))
                {
                    tempList[(loop - 1)] = this.transactionToPerformField[loop];
                }
                this.TransactionToPerform = tempList;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public int TransactionToPerformInsertItem(int index, TransactionToPerformType value)
        {
            try
            {
                if ((this.transactionToPerformField == null))
                {
                    return -1;
                }
                if ((this.transactionToPerformField.Length <= index))
                {
                    if (this.TransactionToPerformAddItem(value))
                    {
                        return this.TransactionToPerformLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                TransactionToPerformType[] tempList = new TransactionToPerformType[(this.transactionToPerformField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    tempList[loop] = this.transactionToPerformField[loop];
                }
                tempList[index] = value;
                int loop1 = 0;
                int tempIndex = (index + 1);
                for (loop1 = loop; (loop1 < this.transactionToPerformField.Length); loop1 = (loop1 + 1))
                {
                    tempList[tempIndex] = this.transactionToPerformField[loop1];
                    tempIndex = (tempIndex + 1);
                }
                this.TransactionToPerform = tempList;
                return index;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("f365dc05-6231-4334-9d6e-58fac67a0388")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class TransactionToPerformType : ITransactionToPerformType
    {
        
        private object itemField;

        private bool itemFieldSpecified;
        
        public TransactionToPerformType()
        {
        }
        
        public TransactionToPerformType(TransactionToPerformType value)
        {
            if ((value != null))
            {
                this.Item = value.Item;
                this.ItemSpecified = value.ItemSpecified;
            }
        }

        [System.Xml.Serialization.XmlElement("LoyaltyRequest", typeof(LoyaltyRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElement("PaymentRequest", typeof(PaymentRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElement("ReversalRequest", typeof(ReversalRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if ((value == null))
                {
                    this.itemField = null;
                    this.itemFieldSpecified = false;
                    return;
                }
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ItemSpecified
        {
            get
            {
                return this.itemFieldSpecified;
            }
            set
            {
                this.itemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if ((this.Item == null))
                {
                    return false;
                }
                return this.ItemSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string TransactionToPerformTypeClassName
        {
            get
            {
                return "TransactionToPerformType";
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [DesignerCategoryAttribute("code")]
    [GuidAttribute("be31d2a1-e7bd-4818-8503-8b2514996fd7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [Serializable()]
    public class LoyaltyRequestType : ILoyaltyRequestType
    {
        
        private SaleDataType saleDataField = new SaleDataType();
        
        private LoyaltyTransactionType loyaltyTransactionField = new LoyaltyTransactionType();
        
        private LoyaltyDataType[] loyaltyDataField = new LoyaltyDataType[0];
        
        private bool saleDataFieldSpecified;
        
        private bool loyaltyTransactionFieldSpecified;
        
        private bool loyaltyDataFieldSpecified;
        
        public LoyaltyRequestType()
        {
        }
        
        public LoyaltyRequestType(LoyaltyRequestType value)
        {
            if ((value != null))
            {
                this.SaleData = value.SaleData;
                this.LoyaltyTransaction = value.LoyaltyTransaction;
                this.LoyaltyData = value.LoyaltyData;
                this.SaleDataSpecified = value.SaleDataSpecified;
                this.LoyaltyTransactionSpecified = value.LoyaltyTransactionSpecified;
                this.LoyaltyDataSpecified = value.LoyaltyDataSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                    return;
                }
                this.saleDataField = value;
                this.saleDataFieldSpecified = this.SaleData.ObjectHasBeenSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyTransactionType LoyaltyTransaction
        {
            get
            {
                return this.loyaltyTransactionField;
            }
            set
            {
                if ((value == null))
                {
                    this.loyaltyTransactionField = new LoyaltyTransactionType();
                    this.loyaltyTransactionFieldSpecified = false;
                    return;
                }
                this.loyaltyTransactionField = value;
                this.loyaltyTransactionFieldSpecified = this.LoyaltyTransaction.ObjectHasBeenSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyDataType[] LoyaltyData
        {
            get
            {
                return this.loyaltyDataField;
            }
            set
            {
                if ((value == null))
                {
                    this.loyaltyDataField = new LoyaltyDataType[0];
                    this.loyaltyDataFieldSpecified = false;
                    return;
                }
                this.loyaltyDataField = value;
                this.loyaltyDataFieldSpecified = (this.LoyaltyDataLength() > 0);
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
        public bool LoyaltyTransactionSpecified
        {
            get
            {
                return (this.loyaltyTransactionFieldSpecified || this.LoyaltyTransaction.ObjectHasBeenSet);
            }
            set
            {
                this.loyaltyTransactionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LoyaltyDataSpecified
        {
            get
            {
                return (this.loyaltyDataFieldSpecified || (this.LoyaltyDataLength() > 0));
            }
            set
            {
                this.loyaltyDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.SaleData == null) || !this.SaleDataSpecified))
                {
                    if (((this.LoyaltyTransaction == null) || !this.LoyaltyTransactionSpecified))
                    {
                        return (this.LoyaltyDataLength() != 0);
                    }
                }
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string LoyaltyRequestTypeClassName
        {
            get
            {
                return "LoyaltyRequestType";
            }
        }
        
        public int LoyaltyDataLength()
        {
            if ((this.loyaltyDataField == null))
            {
                return 0;
            }
            return this.loyaltyDataField.Length;
        }
        
        public LoyaltyDataType LoyaltyDataGetItem(int index)
        {
            try
            {
                if ((this.loyaltyDataField == null))
                {
                    return null;
                }
                if ((index < 0))
                {
                    return null;
                }
                if ((this.loyaltyDataField.Length <= index))
                {
                    return null;
                }
                return this.loyaltyDataField[index];
            }
            catch (Exception)
            {
                return null;
            }
        }
        
        public bool LoyaltyDataSetItem(int index, LoyaltyDataType value)
        {
            try
            {
                if ((this.loyaltyDataField == null))
                {
                    return false;
                }
                if ((index < 0))
                {
                    return false;
                }
                if ((this.loyaltyDataField.Length <= index))
                {
                    return false;
                }
                this.loyaltyDataField[index] = value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public bool LoyaltyDataAddItem(LoyaltyDataType value)
        {
            try
            {
                if ((this.loyaltyDataField == null))
                {
                    return false;
                }
                LoyaltyDataType[] tempList = new LoyaltyDataType[(this.loyaltyDataField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.loyaltyDataField.Length); loop = (loop + 1))
                {
                    tempList[loop] = this.loyaltyDataField[loop];
                }
                tempList[loop] = value;
                this.LoyaltyData = tempList;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public bool LoyaltyDataRemoveItem(int index)
        {
            try
            {
                if ((this.loyaltyDataField == null))
                {
                    return false;
                }
                if ((index < 0))
                {
                    return false;
                }
                if ((this.loyaltyDataField.Length <= index))
                {
                    return false;
                }
                LoyaltyDataType[] tempList = new LoyaltyDataType[(this.loyaltyDataField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    tempList[loop] = this.loyaltyDataField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.loyaltyDataField.Length); loop = (loop + 1))
                {
                    tempList[(loop - 1)] = this.loyaltyDataField[loop];
                }
                this.LoyaltyData = tempList;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public int LoyaltyDataInsertItem(int index, LoyaltyDataType value)
        {
            try
            {
                if ((this.loyaltyDataField == null))
                {
                    return -1;
                }
                if ((this.loyaltyDataField.Length <= index))
                {
                    if (this.LoyaltyDataAddItem(value))
                    {
                        return this.LoyaltyDataLength() - 1;
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                LoyaltyDataType[] tempList = new LoyaltyDataType[(this.loyaltyDataField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    tempList[loop] = this.loyaltyDataField[loop];
                }
                tempList[index] = value;
                int loop1 = 0;
                int tempIndex = (index + 1);
                for (loop1 = loop; (loop1 < this.loyaltyDataField.Length); loop1 = (loop1 + 1))
                {
                    tempList[tempIndex] = this.loyaltyDataField[loop1];
                    tempIndex = (tempIndex + 1);
                }
                this.LoyaltyData = tempList;
                return index;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}
