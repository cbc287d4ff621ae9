namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum InfoQualifyEnumeration {
        
        _none=-2,
        _begin=-1,
        
        Status,
        
        Error,
        
        Display,
        
        Sound,
        
        Input,
        
        POIReplication,
        
        CustomerAssistance,
        
        Receipt,
        
        Document,
        
        Voucher,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum IdentificationSupportEnumeration {
        
        _none=-2,
        _begin=-1,
        
        NoCard,
        
        LoyaltyCard,
        
        HybridCard,
        
        LinkedCard,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum IdentificationTypeEnumeration {
        
        _none=-2,
        _begin=-1,
        
        PAN,
        
        ISOTrack2,
        
        BarCode,
        
        AccountNumber,
        
        PhoneNumber,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum InputCommandEnumeration {
        
        _none=-2,
        _begin=-1,
        
        GetAnyKey,
        
        GetConfirmation,
        
        SiteManager,
        
        TextString,
        
        DigitString,
        
        DecimalString,
        
        GetFunctionKey,
        
        GetMenuEntry,
        
        Password,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum InstalmentTypeEnumeration {
        
        _none=-2,
        _begin=-1,
        
        DeferredInstalments,
        
        EqualInstalments,
        
        InequalInstalments,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum LoyaltyHandlingEnumeration {
        
        _none=-2,
        _begin=-1,
        
        Forbidden,
        
        Processed,
        
        Allowed,
        
        Proposed,
        
        Required,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum LoyaltyTransactionTypeEnumeration {
        
        _none=-2,
        _begin=-1,
        
        Award,
        
        Rebate,
        
        Redemption,
        
        AwardRefund,
        
        RebateRefund,
        
        RedemptionRefund,
        _end,
    }
}
namespace NEXO
{
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [ComVisible(true)]
    public enum LoyaltyUnitEnumeration {
        
        _none=-2,
        _begin=-1,
        
        Point,
        
        Monetary,
        _end,
    }
}
