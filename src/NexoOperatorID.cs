/*
 * Text-string element for the OperatorID tag; only DefaultValue is set, to the operating-system
 * user name, while Value is left to the base.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoOperatorID : NexoTextString, INexoTextString
    {
        public NexoOperatorID()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.OperatorID), "")
        {
            DefaultValue = System.Environment.UserName;
        }

    }
}
