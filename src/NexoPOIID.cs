/*
 * Text-string element for the POIID tag whose Value is supplied by the caller, with no default
 * assigned here.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoPOIID : NexoTextString, INexoTextString
    {
        public NexoPOIID(string v)
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.POIID), "")
        {
            Value = v;
        }
    }
}
