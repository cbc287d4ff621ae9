/*
 * Declares the COM dual interface for a block of transaction totals: two arrays of totals objects,
 * PaymentTotals and LoyaltyTotals, and thirteen string fields that qualify them. Each array has a
 * whole-array property, a settable Specified flag and six index-based methods, with the flag and
 * methods sharing a seven-number DispId block, 17 to 23 and 24 to 30. Each string field then gets
 * AsElement, AsElementSpecified and Specified members in triples from 31 to 70. LoyaltyUnit alone
 * adds a DefaultValue, which makes the count come out at 40.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid identifies this interface to COM; early-bound clients find members by vtable slot,
    /// which follows declaration order, and late-bound clients by DispId, so changing either the
    /// order or the numbers breaks existing callers.
    /// </summary>
    [ComVisible(true)]
    [Guid("ce99f84d-e3d8-4377-80d5-48ab16b7f0c9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionTotalsType
    {
        
        // CODEGEN: Generating property 'PaymentTotals' requires an array or collection, and we found it very hard to infer one to use here.  Please look at the error and warning messages, if any, and check the Multiplicity property, or put an explicit 'Order' attribute on this property in the schema.
        [DispIdAttribute(2)]
        PaymentTotalsType[] PaymentTotals
        {
            // The getter and setter move the whole PaymentTotalsType array at once; single entries
            // are reached through the PaymentTotals methods at DispIds 18 to 23.
            get;
            set;
        }
        
        // CODEGEN: Generating property 'LoyaltyTotals' requires an array or collection, and we found it very hard to infer one to use here.  Please look at the error and warning messages, if any, and check the Multiplicity property, or put an explicit 'Order' attribute on this property in the schema.
        [DispIdAttribute(3)]
        LoyaltyTotalsType[] LoyaltyTotals
        {
            // LoyaltyTotals mirrors PaymentTotals with LoyaltyTotalsType elements, with its
            // methods at DispIds 25 to 30.
            get;
            set;
        }
        
        /// <summary>
        /// Every scalar field here is a string, a BSTR to COM, so currencies, identifiers and
        /// ShiftNumber all pass as text and this interface enforces no numeric or code format.
        /// </summary>
        [DispIdAttribute(4)]
        string PaymentInstrumentType
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        string AcquirerID
        {
            get;
            set;
        }
        
        [DispIdAttribute(6)]
        string ErrorCondition
        {
            get;
            set;
        }
        
        [DispIdAttribute(7)]
        string HostReconciliationID
        {
            get;
            set;
        }
        
        [DispIdAttribute(8)]
        string CardBrand
        {
            get;
            set;
        }
        
        [DispIdAttribute(9)]
        string POIID
        {
            get;
            set;
        }
        
        [DispIdAttribute(10)]
        string SaleID
        {
            get;
            set;
        }
        
        [DispIdAttribute(11)]
        string OperatorID
        {
            get;
            set;
        }
        
        [DispIdAttribute(12)]
        string ShiftNumber
        {
            get;
            set;
        }
        
        [DispIdAttribute(13)]
        string TotalsGroupID
        {
            get;
            set;
        }
        
        [DispIdAttribute(14)]
        string PaymentCurrency
        {
            get;
            set;
        }
        
        [DispIdAttribute(15)]
        string LoyaltyUnit
        {
            get;
            set;
        }
        
        [DispIdAttribute(16)]
        string LoyaltyCurrency
        {
            get;
            set;
        }
        
        /// <summary>
        /// Settable on its own; the interface does not tie this flag to whether PaymentTotals holds
        /// entries.
        /// </summary>
        [DispIdAttribute(17)]
        bool PaymentTotalsSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(24)]
        bool LoyaltyTotalsSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each string field from here on gets, in DispId order, a settable AsElement string, a
        /// get-only AsElementSpecified bool and a settable Specified bool.
        /// </summary>
        [DispIdAttribute(31)]
        string PaymentInstrumentTypeAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get-only, like every AsElementSpecified member in this interface, so COM clients can
        /// read it but not assign it.
        /// </summary>
        [DispIdAttribute(32)]
        bool PaymentInstrumentTypeAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(33)]
        bool PaymentInstrumentTypeSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(34)]
        string AcquirerIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(35)]
        bool AcquirerIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(36)]
        bool AcquirerIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(37)]
        string ErrorConditionAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(38)]
        bool ErrorConditionAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(39)]
        bool ErrorConditionSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(40)]
        string HostReconciliationIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(41)]
        bool HostReconciliationIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(42)]
        bool HostReconciliationIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(43)]
        string CardBrandAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(44)]
        bool CardBrandAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(45)]
        bool CardBrandSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(46)]
        string POIIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(47)]
        bool POIIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(48)]
        bool POIIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(49)]
        string SaleIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(50)]
        bool SaleIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(51)]
        bool SaleIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(52)]
        string OperatorIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(53)]
        bool OperatorIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(54)]
        bool OperatorIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(55)]
        string ShiftNumberAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(56)]
        bool ShiftNumberAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(57)]
        bool ShiftNumberSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(58)]
        string TotalsGroupIDAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(59)]
        bool TotalsGroupIDAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(60)]
        bool TotalsGroupIDSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(61)]
        string PaymentCurrencyAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(62)]
        bool PaymentCurrencyAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(63)]
        bool PaymentCurrencySpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(64)]
        string LoyaltyUnitAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(65)]
        bool LoyaltyUnitAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// The only DefaultValue member in this interface; it is get-only and typed string, like
        /// LoyaltyUnit.
        /// </summary>
        [DispIdAttribute(66)]
        string LoyaltyUnitDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(67)]
        bool LoyaltyUnitSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(68)]
        string LoyaltyCurrencyAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(69)]
        bool LoyaltyCurrencyAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(70)]
        bool LoyaltyCurrencySpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only, as is the class-name string after it, whose DispId 72 is the highest in this
        /// interface.
        /// </summary>
        [DispIdAttribute(71)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(72)]
        string TransactionTotalsTypeClassName
        {
            get;
        }
        
        /// <summary>
        /// Declared after every property, yet numbered 18 to 23, between PaymentTotalsSpecified
        /// (17) and LoyaltyTotalsSpecified (24), so vtable position and DispId do not line up.
        /// </summary>
        [DispIdAttribute(18)]
        int PaymentTotalsLength();
        
        [DispIdAttribute(19)]
        PaymentTotalsType PaymentTotalsGetItem(int index);
        
        [DispIdAttribute(20)]
        bool PaymentTotalsSetItem(int index, PaymentTotalsType value);
        
        [DispIdAttribute(21)]
        bool PaymentTotalsAddItem(PaymentTotalsType value);
        
        [DispIdAttribute(22)]
        bool PaymentTotalsRemoveItem(int index);
        
        /// <summary>
        /// InsertItem returns int, while SetItem, AddItem and RemoveItem return bool; values are
        /// PaymentTotalsType objects and are addressed by int index.
        /// </summary>
        [DispIdAttribute(23)]
        int PaymentTotalsInsertItem(int index, PaymentTotalsType value);
        
        /// <summary>
        /// The same six operations for LoyaltyTotals, taking and returning LoyaltyTotalsType.
        /// </summary>
        [DispIdAttribute(25)]
        int LoyaltyTotalsLength();
        
        [DispIdAttribute(26)]
        LoyaltyTotalsType LoyaltyTotalsGetItem(int index);
        
        [DispIdAttribute(27)]
        bool LoyaltyTotalsSetItem(int index, LoyaltyTotalsType value);
        
        [DispIdAttribute(28)]
        bool LoyaltyTotalsAddItem(LoyaltyTotalsType value);
        
        [DispIdAttribute(29)]
        bool LoyaltyTotalsRemoveItem(int index);
        
        [DispIdAttribute(30)]
        int LoyaltyTotalsInsertItem(int index, LoyaltyTotalsType value);
    }
}
