/*
 * Declares the COM dual interface for a currency conversion, holding a converted amount, a
 * commission, declaration text, a customer-approved flag, a rate and a markup, with the numeric
 * values as doubles and each value paired with a Specified flag.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("f77395f1-e8eb-44eb-a862-7427730ffdb1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICurrencyConversionType
    {
        
        [DispId(2)]
        AmountType ConvertedAmount { get; set; }
        
        /// <summary>
        /// Commission has a Specified flag but no AsElement form, unlike Rate and Markup below,
        /// which have both.
        /// </summary>
        [DispId(3)]
        double Commission { get; set; }
        
        [DispId(4)]
        bool CommissionSpecified { get; set; }
        
        [DispId(5)]
        string Declaration { get; set; }
        
        [DispId(6)]
        bool CustomerApprovedFlag { get; set; }
        
        [DispId(7)]
        double Rate { get; set; }
        
        [DispId(8)]
        bool RateSpecified { get; set; }
        
        [DispId(9)]
        double Markup { get; set; }
        
        [DispId(10)]
        bool MarkupSpecified { get; set; }
        
        [DispId(11)]
        bool ConvertedAmountSpecified { get; set; }
        
        [DispId(12)]
        bool DeclarationSpecified { get; set; }
        
        [DispId(13)]
        bool CustomerApprovedFlagAsElement { get; set; }
        
        [DispId(14)]
        bool CustomerApprovedFlagAsElementSpecified { get; }
        
        /// <summary>
        /// The customer-approved flag is spread over five members: the plain flag, its AsElement
        /// form, two Specified flags and this read-only default.
        /// </summary>
        [DispId(15)]
        bool CustomerApprovedFlagDefaultValue { get; }
        
        [DispId(16)]
        bool CustomerApprovedFlagSpecified { get; set; }
        
        [DispId(17)]
        double RateAsElement { get; set; }
        
        [DispId(18)]
        bool RateAsElementSpecified { get; }
        
        [DispId(19)]
        double MarkupAsElement { get; set; }
        
        [DispId(20)]
        bool MarkupAsElementSpecified { get; }
        
        [DispId(21)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(22)]
        string CurrencyConversionTypeClassName { get; }
    }
}
