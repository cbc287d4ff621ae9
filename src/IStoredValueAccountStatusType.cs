/*
 * Declares the COM-visible dual interface for a stored-value account status: a nested
 * StoredValueAccountIDType object and a current balance held as a double, each with a writable
 * Specified flag. It also has a CurrentBalanceAsElement twin whose Specified flag is read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    [System.Runtime.InteropServices.GuidAttribute("6e42108b-d9e9-4462-bba5-ff217252c6b7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountStatusType
    {
        
        /// <summary>
        /// Typed as the concrete NEXO.StoredValueAccountIDType class rather than as its interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.StoredValueAccountIDType StoredValueAccountID
        {
            get;
            set;
        }
        
        /// <summary>
        /// The balance is a double, a binary floating-point value, so amounts such as 0.1 are not
        /// held exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double CurrentBalance
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool CurrentBalanceSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool StoredValueAccountIDSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double CurrentBalanceAsElement
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CurrentBalanceAsElementSpecified
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string StoredValueAccountStatusTypeClassName
        {
            get;
        }
    }
}
