/*
 * Text-string element for the CertificationCode tag that starts out, and defaults to, the fixed
 * text "NOT CERTIFIED".
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoCertificationCode : NexoTextString, INexoTextString
    {
        public NexoCertificationCode()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.CertificationCode), "")
        {
            Value = DefaultValue = "NOT CERTIFIED";
        }
    }
}
