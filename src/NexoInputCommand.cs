/*
 * Enumeration element for the InputCommand tag, with no value or default set beyond the base
 * constructor.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoInputCommand : NexoEnumeration, INexoEnumeration
    {
        public NexoInputCommand()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.InputCommand))
        { }
    }
}
