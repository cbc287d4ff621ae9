/*
 * Text-string element for the ApplicationName tag; its value and default are the simple name of
 * the assembly this class is compiled into, not the host program's.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoApplicationName : NexoTextString, INexoTextString
    {
        public NexoApplicationName()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.ApplicationName), "")
        {
            Value = DefaultValue = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        }
    }
}
