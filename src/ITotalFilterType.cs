/*
 * Declares the COM-visible dual interface for a totals filter made of five strings: POI ID, sale
 * ID, operator ID, shift number and totals group ID. Each has an AsElement twin, a writable
 * Specified flag and a read-only AsElementSpecified flag. The interface also carries the read-only
 * ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Dual interface: the GUID, the DispIds and the member order together are what compiled and
    /// late-bound COM clients depend on.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("20b3a15f-606e-4206-ae6c-44df638f3afc")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITotalFilterType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string POIID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string SaleID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string OperatorID
        {
            get;
            set;
        }

        /// <summary>
        /// ShiftNumber is a string, not a numeric type, so the interface neither parses it nor
        /// checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ShiftNumber
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string TotalsGroupID
        {
            get;
            set;
        }

        /// <summary>
        /// From DispId 7 the same three members repeat for each field in turn: the AsElement twin,
        /// its AsElementSpecified flag, then the field's Specified flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string POIIDAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so callers cannot set it through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool POIIDAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Writable independently of POIID; the interface does not link the flag to the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool POIIDSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string SaleIDAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool SaleIDAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool SaleIDSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string OperatorIDAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool OperatorIDAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool OperatorIDSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string ShiftNumberAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool ShiftNumberAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ShiftNumberSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string TotalsGroupIDAsElement
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool TotalsGroupIDAsElementSpecified
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool TotalsGroupIDSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only, and the interface offers no member to reset it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string TotalFilterTypeClassName
        {
            get;
        }
    }
}
