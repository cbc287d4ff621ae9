/*
 * Declares the COM dual interface for a customer order with additional information, an order ID,
 * an open-order state, start and end dates, forecasted and current amounts, a currency and an
 * accessed-by value. Most values come in a plain form and an AsElement form, each with Specified
 * flags, and the open-order state also has a read-only default. DispIds run from 2 to 38 with no
 * member on DispId 1.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("d0ceab2f-e964-416b-a2a4-796f2f629b3f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICustomerOrderType
    {
        
        [DispId(2)]
        string AdditionalInformation { get; set; }
        
        [DispId(3)]
        string CustomerOrderID { get; set; }
        
        [DispId(4)]
        bool OpenOrderState { get; set; }
        
        /// <summary>
        /// StartDate and EndDate are typed as string rather than a date type, so a COM client
        /// passes and receives them as text.
        /// </summary>
        [DispId(5)]
        string StartDate { get; set; }
        
        [DispId(6)]
        string EndDate { get; set; }
        
        /// <summary>
        /// EndDateSpecified sits at DispId 7, apart from the other Specified flags, while
        /// StartDateSpecified is at 22; late-bound callers depend on both numbers as they stand.
        /// </summary>
        [DispId(7)]
        bool EndDateSpecified { get; set; }
        
        /// <summary>
        /// ForecastedAmount and CurrentAmount are doubles, each with an AsElement twin at DispIds
        /// 25 and 28 whose Specified flag is read-only.
        /// </summary>
        [DispId(8)]
        double ForecastedAmount { get; set; }
        
        [DispId(9)]
        double CurrentAmount { get; set; }
        
        [DispId(10)]
        string Currency { get; set; }
        
        [DispId(11)]
        string AccessedBy { get; set; }
        
        [DispId(12)]
        bool AdditionalInformationSpecified { get; set; }
        
        [DispId(13)]
        string CustomerOrderIDAsElement { get; set; }
        
        [DispId(14)]
        bool CustomerOrderIDAsElementSpecified { get; }
        
        [DispId(15)]
        bool CustomerOrderIDSpecified { get; set; }
        
        [DispId(16)]
        bool OpenOrderStateAsElement { get; set; }
        
        [DispId(17)]
        bool OpenOrderStateAsElementSpecified { get; }
        
        /// <summary>
        /// OpenOrderStateDefaultValue is the only default in this interface and has no setter.
        /// </summary>
        [DispId(18)]
        bool OpenOrderStateDefaultValue { get; }
        
        [DispId(19)]
        bool OpenOrderStateSpecified { get; set; }
        
        [DispId(20)]
        string StartDateAsElement { get; set; }
        
        [DispId(21)]
        bool StartDateAsElementSpecified { get; }
        
        [DispId(22)]
        bool StartDateSpecified { get; set; }
        
        [DispId(23)]
        string EndDateAsElement { get; set; }
        
        [DispId(24)]
        bool EndDateAsElementSpecified { get; }
        
        [DispId(25)]
        double ForecastedAmountAsElement { get; set; }
        
        [DispId(26)]
        bool ForecastedAmountAsElementSpecified { get; }
        
        [DispId(27)]
        bool ForecastedAmountSpecified { get; set; }
        
        [DispId(28)]
        double CurrentAmountAsElement { get; set; }
        
        [DispId(29)]
        bool CurrentAmountAsElementSpecified { get; }
        
        [DispId(30)]
        bool CurrentAmountSpecified { get; set; }
        
        [DispId(31)]
        string CurrencyAsElement { get; set; }
        
        [DispId(32)]
        bool CurrencyAsElementSpecified { get; }
        
        [DispId(33)]
        bool CurrencySpecified { get; set; }
        
        [DispId(34)]
        string AccessedByAsElement { get; set; }
        
        [DispId(35)]
        bool AccessedByAsElementSpecified { get; }
        
        [DispId(36)]
        bool AccessedBySpecified { get; set; }
        
        [DispId(37)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(38)]
        string CustomerOrderTypeClassName { get; }
    }
}
