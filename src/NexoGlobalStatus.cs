/*
 * Enumeration element for the GlobalStatus tag whose value and default both start as the name of
 * GlobalStatusEnumeration.OK.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoGlobalStatus : NexoEnumeration, INexoEnumeration
    {
        public NexoGlobalStatus()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.GlobalStatus))
        {
            Value = DefaultValue = Enum.GetName(typeof(GlobalStatusEnumeration), GlobalStatusEnumeration.OK);
        }
    }
}
