/*
 * Enumeration element for the PaymentInstrumentType tag; its value and default both start as the
 * name of PaymentInstrumentTypeEnumeration.Card.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoPaymentIntrumentType : NexoEnumeration, INexoEnumeration
    {
        public NexoPaymentIntrumentType()
            : base(Enum.GetName(typeof(TagsEnumeration), TagsEnumeration.PaymentInstrumentType))
        {
            Value = DefaultValue = Enum.GetName(typeof(PaymentInstrumentTypeEnumeration), PaymentInstrumentTypeEnumeration.Card);
        }
    }
}
