/*
 * Enumeration element for the EventToNotify tag; it sets no value or default of its own beyond the
 * base constructor.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoEventToNotify : NexoEnumeration, INexoEnumeration
    {
        public NexoEventToNotify()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.EventToNotify))
        { }
    }
}
