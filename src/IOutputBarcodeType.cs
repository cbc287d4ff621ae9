/*
 * Declares the COM contract for a barcode to output: its type and value, each with a settable
 * Specified flag, plus an AsElement form of the type.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;


    [Guid("814559fd-333e-4c46-9294-450347cd77da"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IOutputBarcodeType
    {
        [DispId(1)]
        string BarcodeType { get; set; }

        [DispId(2)]
        string Value { get; set; }

        [DispId(3)]
        string BarcodeTypeAsElement { get; set; }

        [DispId(4)]
        bool BarcodeTypeAsElementSpecified { get; }

        /// <summary>
        /// The type's default value has no setter, so COM callers can only read it.
        /// </summary>
        [DispId(5)]
        string BarcodeTypeDefaultValue { get; }

        [DispId(6)]
        bool BarcodeTypeSpecified { get; set; }

        [DispId(7)]
        bool ValueSpecified { get; set; }

        [DispId(8)]
        bool ObjectHasBeenSet { get; }

        [DispId(9)]
        string OutputBarcodeTypeClassName { get; }
    }
}
