/*
 * ISO date-time element bound to the DateTime tag name, adding nothing beyond what NexoISODateTime
 * supplies.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoDateTime : NexoISODateTime, INexoISODateTime
    {
        public NexoDateTime()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.DateTime))
        { }

    }
}
