/*
 * Text-string element for the SoftwareVersion tag; its value and default come from
 * COMMON.CMisc.Version called with the ASSEMBLY type and null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoSoftwareVersion : NexoTextString, INexoTextString
    {
        public NexoSoftwareVersion()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.SoftwareVersion), "")
        {
            Value = DefaultValue = COMMON.CMisc.Version(COMMON.CMisc.VersionType.ASSEMBLY, null);
        }
    }
}
