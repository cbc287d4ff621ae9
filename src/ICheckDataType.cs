/*
 * Declares the COM dual interface for check data, holding bank, account, check and check card
 * numbers, track data, a type code and a country, each with a Specified flag, where only TypeCode
 * and Country also carry an AsElement form.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    [Guid("86411e3e-6817-4b6c-8bef-7fbdb25d4dd9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICheckDataType
    {
        
        /// <summary>
        /// Numbering starts at DispId 2 and no member uses DispId 1, so late-bound callers cannot
        /// count on that number being present.
        /// </summary>
        [DispId(2)]
        string BankID { get; set; }
        
        [DispId(3)]
        string AccountNumber { get; set; }
        
        [DispId(4)]
        string CheckNumber { get; set; }
        
        [DispId(5)]
        TrackDataType TrackData { get; set; }
        
        [DispId(6)]
        string CheckCardNumber { get; set; }
        
        [DispId(7)]
        string TypeCode { get; set; }
        
        [DispId(8)]
        string Country { get; set; }
        
        [DispId(9)]
        bool BankIDSpecified { get; set; }
        
        [DispId(10)]
        bool AccountNumberSpecified { get; set; }
        
        [DispId(11)]
        bool CheckNumberSpecified { get; set; }
        
        [DispId(12)]
        bool TrackDataSpecified { get; set; }
        
        [DispId(13)]
        bool CheckCardNumberSpecified { get; set; }
        
        [DispId(14)]
        string TypeCodeAsElement { get; set; }
        
        [DispId(15)]
        bool TypeCodeAsElementSpecified { get; }
        
        /// <summary>
        /// TypeCodeDefaultValue is the only default exposed here and has only a getter, so COM
        /// clients can read it but not change it through this interface.
        /// </summary>
        [DispId(16)]
        string TypeCodeDefaultValue { get; }
        
        [DispId(17)]
        bool TypeCodeSpecified { get; set; }
        
        [DispId(18)]
        string CountryAsElement { get; set; }
        
        [DispId(19)]
        bool CountryAsElementSpecified { get; }
        
        [DispId(20)]
        bool CountrySpecified { get; set; }
        
        [DispId(21)]
        bool ObjectHasBeenSet { get; }
        
        [DispId(22)]
        string CheckDataTypeClassName { get; }
    }
}
