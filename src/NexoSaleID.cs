/*
 * Text-string element for the SaleID tag whose Value comes from the constructor argument, with no
 * default assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoSaleID : NexoTextString, INexoTextString
    {

        public NexoSaleID(string v)
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.SaleID), "")
        {
            Value = v;
        }
    }
}
