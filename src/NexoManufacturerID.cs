/*
 * Text-string element for the ManufacturerID tag; like the application name, it takes the
 * executing assembly's simple name as value and default.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;


namespace NEXO
{
    [ComVisible(true)]
    public class NexoManufacturerID : NexoTextString, INexoTextString
    {
        public NexoManufacturerID()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.ManufacturerID), "")
        {
            Value = DefaultValue = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        }
    }
}
