/*
 * Declares the COM dual interface for a cash handling device, holding a list of coins or bills, an
 * OK flag and a currency, where the list is an array property plus Length, GetItem, SetItem,
 * AddItem, RemoveItem and InsertItem methods, and the flag and currency each have plain and
 * AsElement forms with Specified flags.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("f3e58445-958b-4117-a832-9a17ba65edff")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICashHandlingDeviceType
    {
        
        [DispId(1)]
        CoinsOrBillsType[] CoinsOrBills { get; set; }
        
        /// <summary>
        /// The element methods take DispIds 6 to 11, after the array at 1 and before the AsElement
        /// members from 12, and no member here uses DispId 4, so the numbers are not a count of
        /// members.
        /// </summary>
        [DispId(6)]
        int CoinsOrBillsLength();
        
        [DispId(7)]
        CoinsOrBillsType CoinsOrBillsGetItem(int index);
        
        [DispId(8)]
        bool CoinsOrBillsSetItem(int index, CoinsOrBillsType value);
        
        [DispId(9)]
        bool CoinsOrBillsAddItem(CoinsOrBillsType value);
        
        [DispId(10)]
        bool CoinsOrBillsRemoveItem(int index);
        
        [DispId(11)]
        int CoinsOrBillsInsertItem(int index, CoinsOrBillsType value);
        
        [DispId(2)]
        bool CashHandlingOKFlag { get; set; }
        
        [DispId(3)]
        string Currency { get; set; }
        
        [DispId(5)]
        bool CoinsOrBillsSpecified { get; set; }
        
        /// <summary>
        /// The AsElementSpecified flags in this interface have only getters; COM clients can set
        /// only the plain Specified flags.
        /// </summary>
        [DispId(12)]
        bool CashHandlingOKFlagAsElement { get; set; }
        
        [DispId(13)]
        bool CashHandlingOKFlagAsElementSpecified { get; }
        
        [DispId(14)]
        bool CashHandlingOKFlagSpecified { get; set; }
        
        [DispId(15)]
        string CurrencyAsElement { get; set; }
        
        [DispId(16)]
        bool CurrencyAsElementSpecified { get; }
        
        [DispId(17)]
        bool CurrencySpecified { get; set; }
        
        [DispId(18)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(19)]
        string CashHandlingDeviceTypeClassName { get; }
    }
}
