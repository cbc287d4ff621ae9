/*
 * Text-string element tagged with the enum member name "AdditionalResponse", whose Value is set
 * from the default the base constructor leaves.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoAdditionalResponse : NexoTextString, INexoTextString
    {
        public NexoAdditionalResponse()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.AdditionalResponse), "")
		{
           Value = DefaultValue;
		}
    }
}
