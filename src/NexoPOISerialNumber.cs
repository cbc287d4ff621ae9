/*
 * Text-string element for the POISerialNumber tag; only the default gets the literal
 * "SerialNumber", while Value is left as the base sets it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoPOISerialNumber : NexoTextString, INexoTextString
    {
        public NexoPOISerialNumber()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.POISerialNumber), "")
        {
            DefaultValue = "SerialNumber";
        }
    }
}
