/*
 * Enumeration element for the Result tag that starts out, and defaults to, the name of
 * ResultEnumeration.Success.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoResult : NexoEnumeration, INexoEnumeration
    {
        public NexoResult()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.Result))
        {
            Value = DefaultValue = Enum.GetName(typeof(ResultEnumeration), ResultEnumeration.Success);
        }
    }
}
