/*
 * Declares the COM dual interface for one coins-or-bills entry, a unit value as double and a count
 * as int, each mirrored by an AsElement form whose Specified flag is read-only and by a plain
 * Specified flag that can be set.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("00a475e6-bbfa-4843-a613-c4c0a7abaf78")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICoinsOrBillsType
    {
        
        [DispId(1)]
        double UnitValue { get; set; }
        
        [DispId(2)]
        int Number { get; set; }
        
        [DispId(4)]
        double UnitValueAsElement { get; set; }
        
        [DispId(5)]
        bool UnitValueAsElementSpecified { get; }
        
        [DispId(6)]
        bool UnitValueSpecified { get; set; }
        
        [DispId(7)]
        int NumberAsElement { get; set; }
        
        [DispId(8)]
        bool NumberAsElementSpecified { get; }
        
        [DispId(9)]
        bool NumberSpecified { get; set; }
        
        [DispId(10)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(11)]
        string CoinsOrBillsTypeClassName { get; }
    }
}
