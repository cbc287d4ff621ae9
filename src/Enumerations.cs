namespace NEXO {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum BarcodeTypeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        EAN8 = 0,
        
        /// <remarks/>
        EAN13 = 1,
        
        /// <remarks/>
        UPCA = 2,
        
        /// <remarks/>
        Code25 = 3,
        
        /// <remarks/>
        Code128 = 4,
        
        /// <remarks/>
        PDF417 = 5,
        
        /// <remarks/>
        QRCODE = 6,
        
        /// <remarks/>
        _end = 7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum CharacterHeightEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        SingleHeight = 0,
        
        /// <remarks/>
        DoubleHeight = 1,
        
        /// <remarks/>
        HalfHeight = 2,
        
        /// <remarks/>
        _end = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum CharacterStyleEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Normal = 0,
        
        /// <remarks/>
        Bold = 1,
        
        /// <remarks/>
        Italic = 2,
        
        /// <remarks/>
        Underlined = 3,
        
        /// <remarks/>
        _end = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum CharacterWidthEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        SingleWidth = 0,
        
        /// <remarks/>
        DoubleWidth = 1,
        
        /// <remarks/>
        _end = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum CheckTypeCodeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Personal = 0,
        
        /// <remarks/>
        Company = 1,
        
        /// <remarks/>
        _end = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ColorEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        White = 0,
        
        /// <remarks/>
        Black = 1,
        
        /// <remarks/>
        Red = 2,
        
        /// <remarks/>
        Green = 3,
        
        /// <remarks/>
        Blue = 4,
        
        /// <remarks/>
        Yellow = 5,
        
        /// <remarks/>
        Magenta = 6,
        
        /// <remarks/>
        Cyan = 7,
        
        /// <remarks/>
        _end = 8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ContentTypeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-data")]
        iddata = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-signedData")]
        idsignedData = 1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-envelopedData")]
        idenvelopedData = 2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-digestedData")]
        iddigestedData = 3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-encryptedData")]
        idencryptedData = 4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id-ct-authData")]
        idctauthData = 5,
        
        /// <remarks/>
        _end = 6,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum CustomerOrderReqEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Open = 0,
        
        /// <remarks/>
        Closed = 1,
        
        /// <remarks/>
        Both = 2,
        
        /// <remarks/>
        _end = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum DeviceEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        CashierDisplay = 0,
        
        /// <remarks/>
        CustomerDisplay = 1,
        
        /// <remarks/>
        CashierInput = 2,
        
        /// <remarks/>
        CustomerInput = 3,
        
        /// <remarks/>
        _end = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum DocumentQualifierEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        SaleReceipt = 0,
        
        /// <remarks/>
        CashierReceipt = 1,
        
        /// <remarks/>
        CustomerReceipt = 2,
        
        /// <remarks/>
        Document = 3,
        
        /// <remarks/>
        Voucher = 4,
        
        /// <remarks/>
        Journal = 5,
        
        /// <remarks/>
        _end = 6,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum EntryModeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        RFID = 0,
        
        /// <remarks/>
        Keyed = 1,
        
        /// <remarks/>
        Manual = 2,
        
        /// <remarks/>
        File = 3,
        
        /// <remarks/>
        Scanned = 4,
        
        /// <remarks/>
        MagStripe = 5,
        
        /// <remarks/>
        ICC = 6,
        
        /// <remarks/>
        SynchronousICC = 7,
        
        /// <remarks/>
        Tapped = 8,
        
        /// <remarks/>
        Contactless = 9,
        
        /// <remarks/>
        Mobile = 10,
        
        /// <remarks/>
        _end = 11,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ErrorConditionEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Aborted = 0,
        
        /// <remarks/>
        Busy = 1,
        
        /// <remarks/>
        Cancel = 2,
        
        /// <remarks/>
        DeviceOut = 3,
        
        /// <remarks/>
        InsertedCard = 4,
        
        /// <remarks/>
        InProgress = 5,
        
        /// <remarks/>
        LoggedOut = 6,
        
        /// <remarks/>
        MessageFormat = 7,
        
        /// <remarks/>
        NotAllowed = 8,
        
        /// <remarks/>
        NotFound = 9,
        
        /// <remarks/>
        PaymentRestriction = 10,
        
        /// <remarks/>
        Refusal = 11,
        
        /// <remarks/>
        UnavailableDevice = 12,
        
        /// <remarks/>
        UnavailableService = 13,
        
        /// <remarks/>
        InvalidCard = 14,
        
        /// <remarks/>
        UnreachableHost = 15,
        
        /// <remarks/>
        WrongPIN = 16,
        
        /// <remarks/>
        _end = 17,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum EventToNotifyEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        BeginMaintenance = 0,
        
        /// <remarks/>
        EndMaintenance = 1,
        
        /// <remarks/>
        Shutdown = 2,
        
        /// <remarks/>
        Initialised = 3,
        
        /// <remarks/>
        OutOfOrder = 4,
        
        /// <remarks/>
        Completed = 5,
        
        /// <remarks/>
        Abort = 6,
        
        /// <remarks/>
        SaleWakeUp = 7,
        
        /// <remarks/>
        SaleAdmin = 8,
        
        /// <remarks/>
        CustomerLanguage = 9,
        
        /// <remarks/>
        KeyPressed = 10,
        
        /// <remarks/>
        SecurityAlarm = 11,
        
        /// <remarks/>
        StopAssistance = 12,
        
        /// <remarks/>
        CardInserted = 13,
        
        /// <remarks/>
        CardRemoved = 14,
        
        /// <remarks/>
        Reject = 15,
        
        /// <remarks/>
        _end = 16,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ForceEntryModeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        RFID = 0,
        
        /// <remarks/>
        Keyed = 1,
        
        /// <remarks/>
        Manual = 2,
        
        /// <remarks/>
        File = 3,
        
        /// <remarks/>
        Scanned = 4,
        
        /// <remarks/>
        MagStripe = 5,
        
        /// <remarks/>
        ICC = 6,
        
        /// <remarks/>
        SynchronousICC = 7,
        
        /// <remarks/>
        Tapped = 8,
        
        /// <remarks/>
        Contactless = 9,
        
        /// <remarks/>
        CheckReader = 10,
        
        /// <remarks/>
        _end = 11,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum GenericProfileEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Basic = 0,
        
        /// <remarks/>
        Standard = 1,
        
        /// <remarks/>
        Extended = 2,
        
        /// <remarks/>
        _end = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum GlobalStatusEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        OK = 0,
        
        /// <remarks/>
        Busy = 1,
        
        /// <remarks/>
        Maintenance = 2,
        
        /// <remarks/>
        Unreachable = 3,
        
        /// <remarks/>
        _end = 4,
    }
}
