/*
 * Declares the COM-visible dual interface for one signature point with X and Y values. Each value
 * has a settable Specified flag and an AsElement twin whose Specified flag is read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("dfeda5d9-e81c-4659-b538-cfdb6b689274")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISignaturePointType
    {
        /// <summary>
        /// X and Y are typed string, not numeric, so callers convert them themselves when they need
        /// numbers.
        /// </summary>
        [DispIdAttribute(1)]
        string X { get; set; }

        [DispIdAttribute(2)]
        string Y { get; set; }

        [DispIdAttribute(4)]
        string XAsElement { get; set; }

        [DispIdAttribute(5)]
        bool XAsElementSpecified { get; }

        [DispIdAttribute(6)]
        bool XSpecified { get; set; }

        [DispIdAttribute(7)]
        string YAsElement { get; set; }

        [DispIdAttribute(8)]
        bool YAsElementSpecified { get; }

        [DispIdAttribute(9)]
        bool YSpecified { get; set; }

        [DispIdAttribute(10)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(11)]
        string SignaturePointTypeClassName { get; }
    }
}
