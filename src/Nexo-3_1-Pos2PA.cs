using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NEXO {
    [GeneratedCode("myXSD", "4.9.7.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("1732fb32-69db-43ce-badc-7d81dd32c342")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class InstalmentType : IInstalmentType
    { 
        [XmlIgnore]
        [JsonIgnore()]
		public string InstalmentTypeClassName
		{
			get { return "InstalmentType"; }
		}
		
        [XmlIgnore]
		[JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
				if ( this.InstalmentType1 != null && this.InstalmentType1Specified == true ) { return true; }
				if ( this.SequenceNumber != 0 && this.SequenceNumberSpecified == true ) { return true; }
				if ( this.PlanID != null && this.PlanIDSpecified == true ) { return true; }
				if ( this.Period != 0 && this.PeriodSpecified == true ) { return true; }
				if ( this.PeriodUnit != null && this.PeriodUnitSpecified == true ) { return true; }
				if ( this.FirstPaymentDate != null && this.FirstPaymentDateSpecified == true ) { return true; }
				if ( this.TotalNbOfPayments != 0 && this.TotalNbOfPaymentsSpecified == true ) { return true; }
				if ( this.CumulativeAmount != 0 && this.CumulativeAmountSpecified == true ) { return true; }
				if ( this.FirstAmount != 0 && this.FirstAmountSpecified == true ) { return true; }
				if ( this.Charges != 0 && this.ChargesSpecified == true ) { return true; }
                return false;
            }
        }

        public InstalmentType( )       
        {
        }

        //--------------------------------------------------------------------------------
        
        public InstalmentType( InstalmentType value )
        {
            if ( value == null ) {return;}
            this.InstalmentType1 = value.InstalmentType1;
            this.SequenceNumber = value.SequenceNumber;
            this.PlanID = value.PlanID;
            this.Period = value.Period;
            this.PeriodUnit = value.PeriodUnit;
            this.FirstPaymentDate = value.FirstPaymentDate;
            this.TotalNbOfPayments = value.TotalNbOfPayments;
            this.CumulativeAmount = value.CumulativeAmount;
            this.CumulativeAmountSpecified = value.CumulativeAmountSpecified;
            this.FirstAmount = value.FirstAmount;
            this.FirstAmountSpecified = value.FirstAmountSpecified;
            this.Charges = value.Charges;
            this.ChargesSpecified = value.ChargesSpecified;
            this.InstalmentType1Specified = value.InstalmentType1Specified;
            this.SequenceNumberSpecified = value.SequenceNumberSpecified;
            this.PlanIDSpecified = value.PlanIDSpecified;
            this.PeriodSpecified = value.PeriodSpecified;
            this.PeriodUnitSpecified = value.PeriodUnitSpecified;
            this.FirstPaymentDateSpecified = value.FirstPaymentDateSpecified;
            this.TotalNbOfPaymentsSpecified = value.TotalNbOfPaymentsSpecified;
        } 	
     
        //--------------------------------------------------------------------------------
        
        private string instalmentType1Field;
        
        private int sequenceNumberField;
        
        private string planIDField;
        
        private int periodField;
        
        private string periodUnitField;
        
        private string firstPaymentDateField;
        
        private int totalNbOfPaymentsField;
        
        private double cumulativeAmountField;
        
        private bool cumulativeAmountFieldSpecified;
        
        private double firstAmountField;
        
        private bool firstAmountFieldSpecified;
        
        private double chargesField;
        
        private bool chargesFieldSpecified;
        
        [XmlElement("InstalmentType", Form=XmlSchemaForm.Unqualified)]
        public string InstalmentType1
        {
            get
            {
                return this.instalmentType1Field;
            }
            set
            {
                if( value == null )
                {
                    this.instalmentType1Field = null;
                    this.InstalmentType1Specified = false;
                }
                else
                {
                    this.instalmentType1Field = value;
                    this.InstalmentType1Specified = true;
                }
            }
			}
            
        private bool instalmentType1FieldSpecified;
        
        [XmlAttribute()]
        public int SequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                if( value == 0 )
                {
                    this.sequenceNumberField = 0;
                    this.SequenceNumberSpecified = false;
                }
                else
                {
                    this.sequenceNumberField = value;
                    this.SequenceNumberSpecified = true;
                }
            }
			}
            
        private bool sequenceNumberFieldSpecified;
        
        [XmlAttribute()]
        public string PlanID
        {
            get
            {
                return this.planIDField;
            }
            set
            {
                if( value == null )
                {
                    this.planIDField = null;
                    this.PlanIDSpecified = false;
                }
                else
                {
                    this.planIDField = value;
                    this.PlanIDSpecified = true;
                }
            }
			}
            
        private bool planIDFieldSpecified;
        
        [XmlAttribute()]
        public int Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                if( value == 0 )
                {
                    this.periodField = 0;
                    this.PeriodSpecified = false;
                }
                else
                {
                    this.periodField = value;
                    this.PeriodSpecified = true;
                }
            }
			}
            
        private bool periodFieldSpecified;
        
        [XmlAttribute()]
        public string PeriodUnit
        {
            get
            {
                return this.periodUnitField;
            }
            set
            {
                if( value == null )
                {
                    this.periodUnitField = null;
                    this.PeriodUnitSpecified = false;
                }
                else
                {
                    this.periodUnitField = value;
                    this.PeriodUnitSpecified = true;
                }
            }
			}
            
        private bool periodUnitFieldSpecified;
        
        [XmlAttribute()]
        public string FirstPaymentDate
        {
            get
            {
                return this.firstPaymentDateField;
            }
            set
            {
                if( value == null )
                {
                    this.firstPaymentDateField = null;
                    this.FirstPaymentDateSpecified = false;
                }
                else
                {
                    this.firstPaymentDateField = value;
                    this.FirstPaymentDateSpecified = true;
                }
            }
			}
            
        private bool firstPaymentDateFieldSpecified;
        
        [XmlAttribute()]
        public int TotalNbOfPayments
        {
            get
            {
                return this.totalNbOfPaymentsField;
            }
            set
            {
                if( value == 0 )
                {
                    this.totalNbOfPaymentsField = 0;
                    this.TotalNbOfPaymentsSpecified = false;
                }
                else
                {
                    this.totalNbOfPaymentsField = value;
                    this.TotalNbOfPaymentsSpecified = true;
                }
            }
			}
            
        private bool totalNbOfPaymentsFieldSpecified;
        
        [XmlAttribute()]
        public double CumulativeAmount
        {
            get
            {
                return this.cumulativeAmountField;
            }
            set
            {
                if( value == 0 )
                {
                    this.cumulativeAmountField = 0;
                    this.CumulativeAmountSpecified = false;
                }
                else
                {
                    this.cumulativeAmountField = value;
                    this.CumulativeAmountSpecified = true;
                }
            }
			}
            
        [XmlIgnore()]
        public bool CumulativeAmountSpecified {
            get {
                return this.cumulativeAmountFieldSpecified;
            }
            set {
                this.cumulativeAmountFieldSpecified = value;
            }
        }
        
        [XmlAttribute()]
        public double FirstAmount
        {
            get
            {
                return this.firstAmountField;
            }
            set
            {
                if( value == 0 )
                {
                    this.firstAmountField = 0;
                    this.FirstAmountSpecified = false;
                }
                else
                {
                    this.firstAmountField = value;
                    this.FirstAmountSpecified = true;
                }
            }
			}
            
        [XmlIgnore()]
        public bool FirstAmountSpecified {
            get {
                return this.firstAmountFieldSpecified;
            }
            set {
                this.firstAmountFieldSpecified = value;
            }
        }
        
        [XmlAttribute()]
        public double Charges
        {
            get
            {
                return this.chargesField;
            }
            set
            {
                if( value == 0 )
                {
                    this.chargesField = 0;
                    this.ChargesSpecified = false;
                }
                else
                {
                    this.chargesField = value;
                    this.ChargesSpecified = true;
                }
            }
			}
            
        [XmlIgnore()]
        public bool ChargesSpecified {
            get {
                return this.chargesFieldSpecified;
            }
            set {
                this.chargesFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlIgnore]
        [JsonIgnore]
        public bool InstalmentType1Specified {
            get {
                return instalmentType1FieldSpecified;
            }
            set {
                instalmentType1FieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("SequenceNumber")]
        [JsonIgnore]
        public int SequenceNumberAsElement
        {
            get
            {
                return SequenceNumber;
            }
            set
            {
                SequenceNumber = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool SequenceNumberAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool SequenceNumberSpecified {
            get {
                return sequenceNumberFieldSpecified;
            }
            set {
                sequenceNumberFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("PlanID")]
        [JsonIgnore]
        public string PlanIDAsElement
        {
            get
            {
                return PlanID;
            }
            set
            {
                PlanID = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool PlanIDAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool PlanIDSpecified {
            get {
                return planIDFieldSpecified;
            }
            set {
                planIDFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("Period")]
        [JsonIgnore]
        public int PeriodAsElement
        {
            get
            {
                return Period;
            }
            set
            {
                Period = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool PeriodAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool PeriodSpecified {
            get {
                return periodFieldSpecified;
            }
            set {
                periodFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("PeriodUnit")]
        [JsonIgnore]
        public string PeriodUnitAsElement
        {
            get
            {
                return PeriodUnit;
            }
            set
            {
                PeriodUnit = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool PeriodUnitAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool PeriodUnitSpecified {
            get {
                return periodUnitFieldSpecified;
            }
            set {
                periodUnitFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("FirstPaymentDate")]
        [JsonIgnore]
        public string FirstPaymentDateAsElement
        {
            get
            {
                return FirstPaymentDate;
            }
            set
            {
                FirstPaymentDate = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool FirstPaymentDateAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool FirstPaymentDateSpecified {
            get {
                return firstPaymentDateFieldSpecified;
            }
            set {
                firstPaymentDateFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("TotalNbOfPayments")]
        [JsonIgnore]
        public int TotalNbOfPaymentsAsElement
        {
            get
            {
                return TotalNbOfPayments;
            }
            set
            {
                TotalNbOfPayments = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool TotalNbOfPaymentsAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool TotalNbOfPaymentsSpecified {
            get {
                return totalNbOfPaymentsFieldSpecified;
            }
            set {
                totalNbOfPaymentsFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("CumulativeAmount")]
        [JsonIgnore]
        public double CumulativeAmountAsElement
        {
            get
            {
                return CumulativeAmount;
            }
            set
            {
                CumulativeAmount = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool CumulativeAmountAsElementSpecified {
            get{ return false; }
        }
        
        
        //--------------------------------------------------------------------------------
        
        [XmlElement("FirstAmount")]
        [JsonIgnore]
        public double FirstAmountAsElement
        {
            get
            {
                return FirstAmount;
            }
            set
            {
                FirstAmount = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool FirstAmountAsElementSpecified {
            get{ return false; }
        }
        
        
        //--------------------------------------------------------------------------------
        
        [XmlElement("Charges")]
        [JsonIgnore]
        public double ChargesAsElement
        {
            get
            {
                return Charges;
            }
            set
            {
                Charges = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool ChargesAsElementSpecified {
            get{ return false; }
        }
        
    }
    [GeneratedCode("myXSD", "4.9.7.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("7ef78f81-8bc1-4afd-9309-557fac7dc50c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ReversalRequestType : IReversalRequestType
    { 
        [XmlIgnore]
        [JsonIgnore()]
		public string ReversalRequestTypeClassName
		{
			get { return "ReversalRequestType"; }
		}
		
        [XmlIgnore]
		[JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
				if ( this.OriginalPOITransaction != null && this.OriginalPOITransactionSpecified == true ) { return true; }
				if ( this.CustomerOrderID != null && this.CustomerOrderIDSpecified == true ) { return true; }
				if ( this.SaleReferenceID != null && this.SaleReferenceIDSpecified == true ) { return true; }
				if ( this.ReversalReason != null && this.ReversalReasonSpecified == true ) { return true; }
				if ( this.ReversedAmount != 0 && this.ReversedAmountSpecified == true ) { return true; }
                return false;
            }
        }

        public ReversalRequestType( )       
        {
        }

        //--------------------------------------------------------------------------------
        
        public ReversalRequestType( ReversalRequestType value )
        {
            if ( value == null ) {return;}
            this.OriginalPOITransaction = value.OriginalPOITransaction;
            this.CustomerOrderID = value.CustomerOrderID;
            this.SaleReferenceID = value.SaleReferenceID;
            this.ReversalReason = value.ReversalReason;
            this.ReversedAmount = value.ReversedAmount;
            this.ReversedAmountSpecified = value.ReversedAmountSpecified;
            this.OriginalPOITransactionSpecified = value.OriginalPOITransactionSpecified;
            this.CustomerOrderIDSpecified = value.CustomerOrderIDSpecified;
            this.SaleReferenceIDSpecified = value.SaleReferenceIDSpecified;
            this.ReversalReasonSpecified = value.ReversalReasonSpecified;
        } 	
     
        //--------------------------------------------------------------------------------
        
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        
        private CustomerOrderType customerOrderIDField = new CustomerOrderType();
        
        private string saleReferenceIDField;
        
        private string reversalReasonField;
        
        private double reversedAmountField;
        
        private bool reversedAmountFieldSpecified;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction {
            get {
                return this.originalPOITransactionField;
            }
            set {
                if( value == null )
                {
                    this.originalPOITransactionField = new OriginalPOITransactionType();
                    this.originalPOITransactionFieldSpecified = false;
                }
                else
                {
                    this.originalPOITransactionField = value;
                    this.OriginalPOITransactionSpecified = OriginalPOITransaction.ObjectHasBeenSet;
                }
            }
        }
        
        private bool originalPOITransactionFieldSpecified;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CustomerOrderType CustomerOrderID
        {
            get
            {
                return this.customerOrderIDField;
            }
            set
            {
                if( value == null )
                {
                    this.customerOrderIDField = new CustomerOrderType();
                    this.customerOrderIDFieldSpecified = false;
                }
                else
                {
                    this.customerOrderIDField = value;
                    this.CustomerOrderIDSpecified = CustomerOrderID.ObjectHasBeenSet;
                }
            }
			}
            
        private bool customerOrderIDFieldSpecified;
        
        [XmlAttribute()]
        public string SaleReferenceID
        {
            get
            {
                return this.saleReferenceIDField;
            }
            set
            {
                if( value == null )
                {
                    this.saleReferenceIDField = null;
                    this.SaleReferenceIDSpecified = false;
                }
                else
                {
                    this.saleReferenceIDField = value;
                    this.SaleReferenceIDSpecified = true;
                }
            }
			}
            
        private bool saleReferenceIDFieldSpecified;
        
        [XmlAttribute()]
        public string ReversalReason
        {
            get
            {
                return this.reversalReasonField;
            }
            set
            {
                if( value == null )
                {
                    this.reversalReasonField = null;
                    this.ReversalReasonSpecified = false;
                }
                else
                {
                    this.reversalReasonField = value;
                    this.ReversalReasonSpecified = true;
                }
            }
			}
            
        private bool reversalReasonFieldSpecified;
        
        [XmlAttribute()]
        public double ReversedAmount
        {
            get
            {
                return this.reversedAmountField;
            }
            set
            {
                if( value == 0 )
                {
                    this.reversedAmountField = 0;
                    this.ReversedAmountSpecified = false;
                }
                else
                {
                    this.reversedAmountField = value;
                    this.ReversedAmountSpecified = true;
                }
            }
			}
            
        [XmlIgnore()]
        public bool ReversedAmountSpecified {
            get {
                return this.reversedAmountFieldSpecified;
            }
            set {
                this.reversedAmountFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlIgnore]
        [JsonIgnore]
        public bool OriginalPOITransactionSpecified {
            get {
                return originalPOITransactionFieldSpecified || OriginalPOITransaction.ObjectHasBeenSet;
            }
            set {
                originalPOITransactionFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlIgnore]
        [JsonIgnore]
        public bool CustomerOrderIDSpecified {
            get {
                return customerOrderIDFieldSpecified || CustomerOrderID.ObjectHasBeenSet;
            }
            set {
                customerOrderIDFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("SaleReferenceID")]
        [JsonIgnore]
        public string SaleReferenceIDAsElement
        {
            get
            {
                return SaleReferenceID;
            }
            set
            {
                SaleReferenceID = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool SaleReferenceIDAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool SaleReferenceIDSpecified {
            get {
                return saleReferenceIDFieldSpecified;
            }
            set {
                saleReferenceIDFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("ReversalReason")]
        [JsonIgnore]
        public string ReversalReasonAsElement
        {
            get
            {
                return ReversalReason;
            }
            set
            {
                ReversalReason = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool ReversalReasonAsElementSpecified {
            get{ return false; }
        }
        
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ReversalReasonSpecified {
            get {
                return reversalReasonFieldSpecified;
            }
            set {
                reversalReasonFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        [XmlElement("ReversedAmount")]
        [JsonIgnore]
        public double ReversedAmountAsElement
        {
            get
            {
                return ReversedAmount;
            }
            set
            {
                ReversedAmount = value;
            }
        }
    
        [XmlIgnore]
        [JsonIgnore]
        public bool ReversedAmountAsElementSpecified {
            get{ return false; }
        }
        
    }
    [GeneratedCode("myXSD", "4.9.7.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("405a2199-fa42-40dc-92d0-b4f2f1fde8bb")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class BatchResponseType : IBatchResponseType
    { 
        [XmlIgnore]
        [JsonIgnore()]
		public string BatchResponseTypeClassName
		{
			get { return "BatchResponseType"; }
		}
		
        [XmlIgnore]
		[JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
				if ( this.Response != null && this.ResponseSpecified == true ) { return true; }
                if ( PerformedTransactionLength() > 0 ) { return true; }
                return false;
            }
        }

        public BatchResponseType( )       
        {
        }

        //--------------------------------------------------------------------------------
        
        public BatchResponseType( BatchResponseType value )
        {
            if ( value == null ) {return;}
            this.Response = value.Response;
            this.PerformedTransaction = value.PerformedTransaction;
            this.ResponseSpecified = value.ResponseSpecified;
            this.PerformedTransactionSpecified = value.PerformedTransactionSpecified;
        } 	
     
        //--------------------------------------------------------------------------------
        
        private ResponseType responseField = new ResponseType();
        
        private PerformedTransactionType[] performedTransactionField = new PerformedTransactionType[0];
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                if( value == null )
                {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else
                {
                    this.responseField = value;
                    this.ResponseSpecified = Response.ObjectHasBeenSet;
                }
            }
			}
            
        private bool responseFieldSpecified;

        [XmlElement("PerformedTransaction", Form=XmlSchemaForm.Unqualified)]
        public PerformedTransactionType[] PerformedTransaction
        {
            get
            {
                return this.performedTransactionField;
            }
            set
            {
                if( value == null )
                {
                    this.performedTransactionField = new PerformedTransactionType[0];
                    this.performedTransactionFieldSpecified = false;
                }
                else
                {
                    this.performedTransactionField = value;
                    this.PerformedTransactionSpecified = (PerformedTransactionLength() > 0);
                }
            }
			}
            
        private bool performedTransactionFieldSpecified;
        
        //--------------------------------------------------------------------------------
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ResponseSpecified {
            get {
                return responseFieldSpecified || Response.ObjectHasBeenSet;
            }
            set {
                responseFieldSpecified = value;
            }
        }
    
        //--------------------------------------------------------------------------------
        
        public int PerformedTransactionLength()
        {
            if (performedTransactionField == null) { return 0; }
            return performedTransactionField.Length;
        }

        public PerformedTransactionType PerformedTransactionGetItem(int index)
        {
            try {
                if (performedTransactionField == null) { return null; }
                if (0 > index) { return null; }
                if (performedTransactionField.Length <= index) { return null; }
                return performedTransactionField[index];
            }
            catch (Exception) { return null; }
        }
    
        public bool PerformedTransactionSetItem(int index, PerformedTransactionType value)
        {
            try {
                if (performedTransactionField == null) { return false; }
                if (0 > index) { return false; }
                if (performedTransactionField.Length <= index) { return false; }
                performedTransactionField [index] = value;
                return true;	
            }
            catch (Exception) { return false; }
        }
    
        public bool PerformedTransactionAddItem(PerformedTransactionType value)
        {
            try {
                if (performedTransactionField == null) { return false; }
                int index = 0;
                PerformedTransactionType[] copyArray = new PerformedTransactionType[performedTransactionField.Length + 1];
                for (index = 0; index < performedTransactionField.Length; ++index) {
                    copyArray[index] = performedTransactionField[index];
                }
                copyArray[index] = value;
                PerformedTransaction = copyArray;
                return true;	
            }
            catch (Exception) { return false; }
        }
        
        public bool PerformedTransactionRemoveItem(int index)
        {
            try {
                if (performedTransactionField == null) { return false; }
                if (0 > index) { return false; }
                if (performedTransactionField.Length <= index) { return false; } 
                PerformedTransactionType[] copyArray = new PerformedTransactionType[performedTransactionField.Length - 1];
                for (int count = 0; count < index; ++count) {
                    copyArray[count] = performedTransactionField[count];
                }
                for (int count = index; count < performedTransactionField.Length - 1; ++count) {
                    copyArray[count] = performedTransactionField[count + 1];
                }
                PerformedTransaction = copyArray;
                return true;	
            }
            catch (Exception) { return false; }
        }
    
        public int PerformedTransactionInsertItem(int index, PerformedTransactionType value)
        {
            int retval = -1;
            try {
                if (performedTransactionField == null) { return retval; }
                if (performedTransactionField.Length <= index)
                {
                    return PerformedTransactionAddItem(value) ? PerformedTransactionLength() - 1 : retval;
                }
                if (0 > index) { index = 0; }
                int count = 0;
                PerformedTransactionType[] copyArray = new PerformedTransactionType[performedTransactionField.Length + 1];
                for (count = 0; count < index; ++count)
                {
                    copyArray[count] = performedTransactionField[count];
                }
                copyArray[index] = value;
                for (int countP1 = count + 1; count < performedTransactionField.Length; ++count, ++countP1)
                {
                    copyArray[countP1] = performedTransactionField[count];
                }
                PerformedTransaction = copyArray;
                return index;
            }
            catch (Exception) { return retval; }
        }
        
        //--------------------------------------------------------------------------------
        
        [XmlIgnore]
        [JsonIgnore]
        public bool PerformedTransactionSpecified {
            get {
                return performedTransactionFieldSpecified || (PerformedTransactionLength() > 0);
            }
            set {
                performedTransactionFieldSpecified = value;
            }
        }
    
    }
}
