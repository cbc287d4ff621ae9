/*
 * Declares the COM-visible dual interface through which COM clients read and write the fields of a
 * sale item: unit of measure, quantity, unit price, tax code, sale channel, product label and
 * extra product information, item identifier, product code, EAN/UPC code and item amount. Most
 * value properties are paired with a bool property of the same name plus Specified. ItemID,
 * ProductCode, EanUpc and ItemAmount also have a second AsElement property, whose own Specified
 * flag can only be read here. ObjectHasBeenSet and SaleItemTypeClassName are read-only reports
 * from the implementing object.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID identifies this interface to COM. Early-bound callers of a dual interface reach
    /// members by vtable slot in declaration order, and late-bound callers reach them by DispId.
    /// Changing the GUID, reordering members or renumbering DispIds therefore breaks clients built
    /// against the registered interface.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("96163fec-04ec-4a40-bab0-382880ae4bdb")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISaleItemType
    {
        [DispIdAttribute(1)]
        string UnitOfMeasure { get; set; }

        [DispIdAttribute(2)]
        double Quantity { get; set; }

        [DispIdAttribute(3)]
        bool QuantitySpecified { get; set; }

        [DispIdAttribute(4)]
        double UnitPrice { get; set; }

        [DispIdAttribute(5)]
        bool UnitPriceSpecified { get; set; }

        [DispIdAttribute(6)]
        string TaxCode { get; set; }

        [DispIdAttribute(7)]
        string SaleChannel { get; set; }

        [DispIdAttribute(8)]
        string ProductLabel { get; set; }

        [DispIdAttribute(9)]
        string AdditionalProductInfo { get; set; }

        /// <summary>
        /// ItemID (DispId 10) and ItemIDAsElement (DispId 20) are separate properties, each with
        /// its own Specified flag. Nothing in this interface ties their values together.
        /// </summary>
        [DispIdAttribute(10)]
        int ItemID { get; set; }

        [DispIdAttribute(11)]
        string ProductCode { get; set; }

        [DispIdAttribute(12)]
        string EanUpc { get; set; }

        [DispIdAttribute(13)]
        double ItemAmount { get; set; }

        [DispIdAttribute(15)]
        bool UnitOfMeasureSpecified { get; set; }

        [DispIdAttribute(16)]
        bool TaxCodeSpecified { get; set; }

        [DispIdAttribute(17)]
        bool SaleChannelSpecified { get; set; }

        [DispIdAttribute(18)]
        bool ProductLabelSpecified { get; set; }

        [DispIdAttribute(19)]
        bool AdditionalProductInfoSpecified { get; set; }

        /// <summary>
        /// This AsElementSpecified flag and the matching ones for ProductCode, EanUpc and
        /// ItemAmount have getters only, so a client cannot set them through this interface.
        /// </summary>
        [DispIdAttribute(20)]
        int ItemIDAsElement { get; set; }

        [DispIdAttribute(21)]
        bool ItemIDAsElementSpecified { get; }

        [DispIdAttribute(22)]
        bool ItemIDSpecified { get; set; }

        [DispIdAttribute(23)]
        string ProductCodeAsElement { get; set; }

        [DispIdAttribute(24)]
        bool ProductCodeAsElementSpecified { get; }

        [DispIdAttribute(25)]
        bool ProductCodeSpecified { get; set; }

        [DispIdAttribute(26)]
        string EanUpcAsElement { get; set; }

        [DispIdAttribute(27)]
        bool EanUpcAsElementSpecified { get; }

        [DispIdAttribute(28)]
        bool EanUpcSpecified { get; set; }

        [DispIdAttribute(29)]
        double ItemAmountAsElement { get; set; }

        [DispIdAttribute(30)]
        bool ItemAmountAsElementSpecified { get; }

        [DispIdAttribute(31)]
        bool ItemAmountSpecified { get; set; }

        [DispIdAttribute(32)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(33)]
        string SaleItemTypeClassName { get; }
    }
}
