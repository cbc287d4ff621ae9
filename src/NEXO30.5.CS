using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NEXO
{
    [Serializable]
    [GeneratedCode("myXSD", "4.9.7.0")]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("cba718fa-011b-4c85-b09a-fb93fd4015a1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LoyaltyAcquirerDataType : ILoyaltyAcquirerDataType
    {
        private string approvalCodeField;
        private TransactionIdentificationType loyaltyTransactionIDField = new TransactionIdentificationType();
        private string loyaltyAcquirerIDField;
        private string hostReconciliationIDField;

        private bool approvalCodeFieldSpecified;
        private bool loyaltyTransactionIDFieldSpecified;
        private bool loyaltyAcquirerIDFieldSpecified;
        private bool hostReconciliationIDFieldSpecified;

        public LoyaltyAcquirerDataType()
        {
        }

        public LoyaltyAcquirerDataType(LoyaltyAcquirerDataType value)
        {
            if (value != null)
            {
                ApprovalCode = value.ApprovalCode;
                LoyaltyTransactionID = value.LoyaltyTransactionID;
                this.LoyaltyAcquirerID = value.LoyaltyAcquirerID;
                this.HostReconciliationID = value.HostReconciliationID;
                ApprovalCodeSpecified = value.ApprovalCodeSpecified;
                LoyaltyTransactionIDSpecified = value.LoyaltyTransactionIDSpecified;
                this.LoyaltyAcquirerIDSpecified = value.LoyaltyAcquirerIDSpecified;
                this.HostReconciliationIDSpecified = value.HostReconciliationIDSpecified;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApprovalCode
        {
            get => approvalCodeField;
            set
            {
                if (value == null)
                {
                    approvalCodeField = null;
                    ApprovalCodeSpecified = false;
                }
                else
                {
                    approvalCodeField = value;
                    ApprovalCodeSpecified = true;
                }
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType LoyaltyTransactionID
        {
            get => loyaltyTransactionIDField;
            set
            {
                if (value == null)
                {
                    loyaltyTransactionIDField = new TransactionIdentificationType();
                    LoyaltyTransactionIDSpecified = false;
                }
                else
                {
                    loyaltyTransactionIDField = value;
                    LoyaltyTransactionIDSpecified = LoyaltyTransactionID.ObjectHasBeenSet;
                }
            }
        }

        [XmlAttribute]
        public string LoyaltyAcquirerID
        {
            get => loyaltyAcquirerIDField;
            set
            {
                if (value == null)
                {
                    loyaltyAcquirerIDField = null;
                    LoyaltyAcquirerIDSpecified = false;
                }
                else
                {
                    loyaltyAcquirerIDField = value;
                    LoyaltyAcquirerIDSpecified = true;
                }
            }
        }

        [XmlAttribute]
        public string HostReconciliationID
        {
            get => hostReconciliationIDField;
            set
            {
                if (value == null)
                {
                    hostReconciliationIDField = null;
                    HostReconciliationIDSpecified = false;
                }
                else
                {
                    hostReconciliationIDField = value;
                    HostReconciliationIDSpecified = true;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ApprovalCodeSpecified
        {
            get { return this.approvalCodeFieldSpecified; }
            set { this.approvalCodeFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool LoyaltyTransactionIDSpecified
        {
            get { return loyaltyTransactionIDFieldSpecified || LoyaltyTransactionID.ObjectHasBeenSet; }
            set { loyaltyTransactionIDFieldSpecified = value; }
        }

        [XmlElement("LoyaltyAcquirerID")]
        [JsonIgnore]
        public string LoyaltyAcquirerIDAsElement
        {
            get { return LoyaltyAcquirerID; }
            set { this.LoyaltyAcquirerID = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool LoyaltyAcquirerIDAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool LoyaltyAcquirerIDSpecified
        {
            get { return this.loyaltyAcquirerIDFieldSpecified; }
            set { this.loyaltyAcquirerIDFieldSpecified = value; }
        }

        [XmlElement("HostReconciliationID")]
        [JsonIgnore]
        public string HostReconciliationIDAsElement
        {
            get { return this.HostReconciliationID; }
            set { this.HostReconciliationID = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool HostReconciliationIDAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool HostReconciliationIDSpecified
        {
            get { return this.hostReconciliationIDFieldSpecified; }
            set { this.hostReconciliationIDFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return !(LoyaltyTransactionID == null || !LoyaltyTransactionIDSpecified)
                    || !(ApprovalCode == null || !ApprovalCodeSpecified)
                    || !(LoyaltyAcquirerID == null || !LoyaltyAcquirerIDSpecified)
                    || !(HostReconciliationID == null || !HostReconciliationIDSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string LoyaltyAcquirerDataTypeClassName => "LoyaltyAcquirerDataType";
    }

    [Serializable]
    [GeneratedCode("myXSD", "4.9.7.0")]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("f1ed91a1-9626-4c0c-ab2a-8fefc6e149ef")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class RebatesType : IRebatesType
    {
        private double totalRebateField;

        bool totalRebateFieldSpecified;

        private string rebateLabelField;

        bool rebateLabelFieldSpecified;

        private SaleItemRebateType[] saleItemRebateField = new SaleItemRebateType[0];

        bool saleItemRebateFieldSpecified;

        public RebatesType()
        {
        }

        public RebatesType(RebatesType value)
        {
            if (value != null)
            {
                TotalRebate = value.TotalRebate;
                this.TotalRebateSpecified = value.TotalRebateSpecified;
                RebateLabel = value.RebateLabel;
                SaleItemRebate = value.SaleItemRebate;
                this.RebateLabelSpecified = value.RebateLabelSpecified;
                SaleItemRebateSpecified = value.SaleItemRebateSpecified;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TotalRebate
        {
            get => this.totalRebateField;
            set
            {
                if (value == 0)
                {
                    this.totalRebateField = 0;
                    TotalRebateSpecified = false;
                }
                else
                {
                    this.totalRebateField = value;
                    this.TotalRebateSpecified = true;
                }
            }
        }

        [XmlIgnore]
        public bool TotalRebateSpecified
        {
            get { return this.totalRebateFieldSpecified; }
            set { this.totalRebateFieldSpecified = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RebateLabel
        {
            get => this.rebateLabelField;
            set
            {
                if (value == null)
                {
                    this.rebateLabelField = null;
                    this.RebateLabelSpecified = false;
                }
                else
                {
                    this.rebateLabelField = value;
                    this.RebateLabelSpecified = true;
                }
            }
        }

        [XmlElement("SaleItemRebate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleItemRebateType[] SaleItemRebate
        {
            get => this.saleItemRebateField;
            set
            {
                if (value == null)
                {
                    this.saleItemRebateField = new SaleItemRebateType[0];
                    SaleItemRebateSpecified = false;
                }
                else
                {
                    this.saleItemRebateField = value;
                    this.SaleItemRebateSpecified = SaleItemRebateLength() > 0;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool RebateLabelSpecified
        {
            get { return this.rebateLabelFieldSpecified; }
            set { this.rebateLabelFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool SaleItemRebateSpecified
        {
            get { return this.saleItemRebateFieldSpecified || SaleItemRebateLength() > 0; }
            set { this.saleItemRebateFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return !(this.SaleItemRebateLength() == 0)
                    || !(this.TotalRebate == 0 || !this.TotalRebateSpecified)
                    || !(this.RebateLabel == null || !this.RebateLabelSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string RebatesTypeClassName => "RebatesType";

        public int SaleItemRebateLength()
        {
            if (this.saleItemRebateField == null)
                return 0;
            else
                return this.saleItemRebateField.Length;
        }

        public SaleItemRebateType SaleItemRebateGetItem(int index)
        {
            try
            {
                if (this.saleItemRebateField == null)
                    return null;
                else if (index < 0)
                    return null;
                else if (this.saleItemRebateField.Length <= index)
                    return null;
                else
                    return this.saleItemRebateField[index];
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public bool SaleItemRebateSetItem(int index, SaleItemRebateType value)
        {
            try
            {
                if (this.saleItemRebateField == null)
                    return false;
                else if (index < 0)
                    return false;
                else if (this.saleItemRebateField.Length <= index)
                    return false;
                else
                    this.saleItemRebateField[index] = value;
            }
            catch (Exception e)
            {
                return false;
            }

            return true;
        }

        public bool SaleItemRebateAddItem(SaleItemRebateType value)
        {
            int n;

            try
            {
                if (this.saleItemRebateField == null)
                    return false;
                else
                {
                    SaleItemRebateType[] dummy = new SaleItemRebateType[this.saleItemRebateField.Length + 1];

                    for (n = 0; n < this.saleItemRebateField.Length; n++)
                        dummy[n] = this.saleItemRebateField[n];

                    dummy[n] = value;
                    SaleItemRebate = dummy;
                }
            }
            catch (Exception e)
            {
                return false;
            }

            return true;
        }

        public bool SaleItemRebateRemoveItem(int index)
        {
            int n;

            try
            {
                if (this.saleItemRebateField == null)
                    return false;
                else
                    if (index < 0)
                    return false;
                else
                        if (this.saleItemRebateField.Length <= index)
                    return false;
                else
                {
                    SaleItemRebateType[] dummy = new SaleItemRebateType[this.saleItemRebateField.Length - 1];

                    for (n = 0; n < index; n++)
                        dummy[n] = this.saleItemRebateField[n];

                    for (n++; n < this.saleItemRebateField.Length; n++)
                        dummy[n - 1] = this.saleItemRebateField[n];

                    SaleItemRebate = dummy;
                }
            }
            catch (Exception e)
            {
                return false;
            }

            return true;
        }

        public int SaleItemRebateInsertItem(int index, SaleItemRebateType value)
        {
            int n;
            int j;

            try
            {
                if (this.saleItemRebateField == null)
                    return -1;
                else
                    if (this.saleItemRebateField.Length <= index)
                {
                    if (SaleItemRebateAddItem(value))
                        return this.SaleItemRebateLength() - 1;
                    else
                        return -1;
                }
                else
                {
                    if (index < 0)
                        index = 0;

                    SaleItemRebateType[] dummy = new SaleItemRebateType[this.saleItemRebateField.Length + 1];

                    for (n = 0; n < index; n++)
                        dummy[n] = this.saleItemRebateField[n];

                    dummy[index] = value;

                    j = index + 1;

                    for (n = index; n < this.saleItemRebateField.Length; n++)
                    {
                        dummy[j] = this.saleItemRebateField[n];
                        j++;
                    }

                    SaleItemRebate = dummy;

                    return index;
                }
            }
            catch (Exception e)
            {
                return -1;
            }
        }
    }

    [Serializable]
    [GeneratedCode("myXSD", "4.9.7.0")]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("0871c534-e308-431c-94b6-cb4f8b272977")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SaleItemRebateType : ISaleItemRebateType
    {
        private string unitOfMeasureField;

        private double quantityField;

        bool quantityFieldSpecified;

        private string rebateLabelField;

        private int itemIDField;

        private string productCodeField;

        private string eanUpcField;

        private double itemAmountField;

        bool itemAmountFieldSpecified;

        bool unitOfMeasureFieldSpecified;
        bool rebateLabelFieldSpecified;
        bool itemIDFieldSpecified;
        bool productCodeFieldSpecified;
        bool eanUpcFieldSpecified;

        public SaleItemRebateType()
        {
        }

        public SaleItemRebateType(SaleItemRebateType value)
        {
            if (value != null)
            {
                UnitOfMeasure = value.UnitOfMeasure;
                Quantity = value.Quantity;
                this.QuantitySpecified = value.QuantitySpecified;
                RebateLabel = value.RebateLabel;
                ItemID = value.ItemID;
                ProductCode = value.ProductCode;
                EanUpc = value.EanUpc;
                ItemAmount = value.ItemAmount;
                this.ItemAmountSpecified = value.ItemAmountSpecified;
                this.UnitOfMeasureSpecified = value.UnitOfMeasureSpecified;
                this.RebateLabelSpecified = value.RebateLabelSpecified;
                this.ItemIDSpecified = value.ItemIDSpecified;
                this.ProductCodeSpecified = value.ProductCodeSpecified;
                this.EanUpcSpecified = value.EanUpcSpecified;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitOfMeasure
        {
            get => this.unitOfMeasureField;
            set
            {
                if (value == null)
                {
                    this.unitOfMeasureField = null;
                    UnitOfMeasureSpecified = false;
                }
                else
                {
                    this.unitOfMeasureField = value;
                    this.UnitOfMeasureSpecified = true;
                }
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Quantity
        {
            get => this.quantityField;
            set
            {
                if (value == 0)
                {
                    this.quantityField = 0;
                    QuantitySpecified = false;
                }
                else
                {
                    this.quantityField = value;
                    this.QuantitySpecified = true;
                }
            }
        }

        [XmlIgnore]
        public bool QuantitySpecified
        {
            get { return this.quantityFieldSpecified; }
            set { this.quantityFieldSpecified = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RebateLabel
        {
            get => this.rebateLabelField;
            set
            {
                if (value == null)
                {
                    this.rebateLabelField = null;
                    this.RebateLabelSpecified = false;
                }
                else
                {
                    this.rebateLabelField = value;
                    this.RebateLabelSpecified = true;
                }
            }
        }

        [XmlAttribute]
        public int ItemID
        {
            get => this.itemIDField;
            set
            {
                if (value == 0)
                {
                    this.itemIDField = 0;
                    ItemIDSpecified = false;
                }
                else
                {
                    this.itemIDField = value;
                    this.ItemIDSpecified = true;
                }
            }
        }

        [XmlAttribute]
        public string ProductCode
        {
            get => this.productCodeField;
            set
            {
                if (value == null)
                {
                    this.productCodeField = null;
                    ProductCodeSpecified = false;
                }
                else
                {
                    this.productCodeField = value;
                    this.ProductCodeSpecified = true;
                }
            }
        }

        [XmlAttribute]
        public string EanUpc
        {
            get => this.eanUpcField;
            set
            {
                if (value == null)
                {
                    this.eanUpcField = null;
                    EanUpcSpecified = false;
                }
                else
                {
                    this.eanUpcField = value;
                    this.EanUpcSpecified = true;
                }
            }
        }

        [XmlAttribute]
        public double ItemAmount
        {
            get => this.itemAmountField;
            set
            {
                if (value == 0)
                {
                    this.itemAmountField = 0;
                    ItemAmountSpecified = false;
                }
                else
                {
                    this.itemAmountField = value;
                    this.ItemAmountSpecified = true;
                }
            }
        }

        [XmlIgnore]
        public bool ItemAmountSpecified
        {
            get { return this.itemAmountFieldSpecified; }
            set { this.itemAmountFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool UnitOfMeasureSpecified
        {
            get { return this.unitOfMeasureFieldSpecified; }
            set { this.unitOfMeasureFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool RebateLabelSpecified
        {
            get { return this.rebateLabelFieldSpecified; }
            set { this.rebateLabelFieldSpecified = value; }
        }

        [XmlElement("ItemID")]
        [JsonIgnore]
        public int ItemIDAsElement
        {
            get { return this.ItemID; }
            set { this.ItemID = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemIDAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemIDSpecified
        {
            get { return this.itemIDFieldSpecified; }
            set { this.itemIDFieldSpecified = value; }
        }

        [XmlElement("ProductCode")]
        [JsonIgnore]
        public string ProductCodeAsElement
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ProductCodeAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ProductCodeSpecified
        {
            get { return this.productCodeFieldSpecified; }
            set { this.productCodeFieldSpecified = value; }
        }

        [XmlElement("EanUpc")]
        [JsonIgnore]
        public string EanUpcAsElement
        {
            get { return this.EanUpc; }
            set { this.EanUpc = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EanUpcAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EanUpcSpecified
        {
            get { return this.eanUpcFieldSpecified; }
            set { this.eanUpcFieldSpecified = value; }
        }

        [XmlElement("ItemAmount")]
        [JsonIgnore]
        public double ItemAmountAsElement
        {
            get { return this.ItemAmount; }
            set { this.ItemAmount= value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemAmountAsElementSpecified
        {
            get { return false; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return !(UnitOfMeasure == null || !UnitOfMeasureSpecified)
                    || !(Quantity == 0 || !QuantitySpecified)
                    || !(RebateLabel == null || !RebateLabelSpecified)
                    || !(ItemID == 0 || !ItemIDSpecified)
                    || !(ProductCode == null || !ProductCodeSpecified)
                    || !(EanUpc == null || !EanUpcSpecified)
                    || !(ItemAmount == 0 || !ItemAmountSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string SaleItemRebateTypeClassName => "SaleItemRebateType";
    }

    [Serializable]
    [GeneratedCode("myXSD", "4.9.7.0")]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("d48c478e-338b-4535-a573-c1506cc2cee3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CardAcquisitionRequestType : ICardAcquisitionRequestType
    {
        private SaleDataType saleDataField =new SaleDataType();

        bool saleDataFieldSpecified;

        private CardAcquisitionTransactionType cardAcquisitionTransactionField = new CardAcquisitionTransactionType();

        bool cardAcquisitionTransactionFieldSpecified;

        public CardAcquisitionRequestType()
        {
        }

        public CardAcquisitionRequestType(CardAcquisitionRequestType value)
        {
            if (value != null)
            {
                SaleData = value.SaleData;
                CardAcquisitionTransaction = value.CardAcquisitionTransaction;
                this.SaleDataSpecified = value.SaleDataSpecified;
                this.CardAcquisitionTransactionSpecified = value.CardAcquisitionTransactionSpecified;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData
        {
            get => this.saleDataField;
            set
            {
                if (value == null)
                {
                    this.saleDataField = new SaleDataType();
                    SaleDataSpecified = false;
                }
                else
                {
                    this.saleDataField = value;
                    this.SaleDataSpecified = SaleData.ObjectHasBeenSet;
                }
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardAcquisitionTransactionType CardAcquisitionTransaction
        {
            get => this.cardAcquisitionTransactionField;
            set
            {
                if (value == null)
                {
                    this.cardAcquisitionTransactionField =  new CardAcquisitionTransactionType();
                    CardAcquisitionTransactionSpecified = false;
                }
                else
                {
                    this.cardAcquisitionTransactionField = value;
                    this.CardAcquisitionTransactionSpecified = CardAcquisitionTransaction.ObjectHasBeenSet;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool SaleDataSpecified
        {
            get { return this.saleDataFieldSpecified || SaleData.ObjectHasBeenSet; }
            set { this.saleDataFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CardAcquisitionTransactionSpecified
        {
            get { return this.cardAcquisitionTransactionFieldSpecified || CardAcquisitionTransaction.ObjectHasBeenSet; }
            set { this.cardAcquisitionTransactionFieldSpecified = value; }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet
        {
            get
            {
                return !(SaleData == null || !SaleDataSpecified)
                       || !(CardAcquisitionTransaction == null || !CardAcquisitionTransactionSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string CardAcquisitionRequestTypeClassName => "CardAcquisitionRequestType";
    }
}
