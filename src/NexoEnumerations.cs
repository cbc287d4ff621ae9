namespace NEXO {
    
    /// <summary>
    /// Names of the protocol elements that the Nexo field classes stand for.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TagsEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        AdditionalResponse = 0,
        
        /// <remarks/>
        ApplicationName = 1,
        
        /// <remarks/>
        CertificationCode = 2,
        
        /// <remarks/>
        DateTime = 3,
        
        /// <remarks/>
        EventToNotify = 4,
        
        /// <remarks/>
        GlobalStatus = 5,
        
        /// <remarks/>
        InputCommand = 6,
        
        /// <remarks/>
        ManufacturerID = 7,
        
        /// <remarks/>
        OperatorID = 8,
        
        /// <remarks/>
        PaymentInstrumentType = 9,
        
        /// <remarks/>
        POIID = 10,
        
        /// <remarks/>
        POISerialNumber = 11,
        
        /// <remarks/>
        Result = 12,
        
        /// <remarks/>
        SaleID = 13,
        
        /// <remarks/>
        SoftwareVersion = 14,
        
        /// <remarks/>
        _end = 15,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ResultEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <summary>
        /// The same value as Success. It is declared first so that the name of the value stays Success.
        /// </summary>
        OK = 0,
        
        /// <remarks/>
        Success = 0,
        
        /// <remarks/>
        Failure = 1,
        
        /// <remarks/>
        Partial = 2,
        
        /// <remarks/>
        _end = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum PaymentInstrumentTypeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Card = 0,
        
        /// <remarks/>
        Check = 1,
        
        /// <remarks/>
        Mobile = 2,
        
        /// <remarks/>
        StoredValue = 3,
        
        /// <remarks/>
        Cash = 4,
        
        /// <remarks/>
        _end = 5,
    }
    
    /// <summary>
    /// Severity of a NexoSchemaEvent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum NexoSchemaEventType {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Error = 0,
        
        /// <remarks/>
        Warning = 1,
        
        /// <remarks/>
        _end = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum MessageCategoryEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        Abort = 0,
        
        /// <remarks/>
        Admin = 1,
        
        /// <remarks/>
        BalanceInquiry = 2,
        
        /// <remarks/>
        Batch = 3,
        
        /// <remarks/>
        CardAcquisition = 4,
        
        /// <remarks/>
        CardReaderAPDU = 5,
        
        /// <remarks/>
        CardReaderInit = 6,
        
        /// <remarks/>
        CardReaderPowerOff = 7,
        
        /// <remarks/>
        Diagnosis = 8,
        
        /// <remarks/>
        Display = 9,
        
        /// <remarks/>
        EnableService = 10,
        
        /// <remarks/>
        Event = 11,
        
        /// <remarks/>
        GetTotals = 12,
        
        /// <remarks/>
        Input = 13,
        
        /// <remarks/>
        InputUpdate = 14,
        
        /// <remarks/>
        Login = 15,
        
        /// <remarks/>
        Logout = 16,
        
        /// <remarks/>
        Loyalty = 17,
        
        /// <remarks/>
        Payment = 18,
        
        /// <remarks/>
        PIN = 19,
        
        /// <remarks/>
        Print = 20,
        
        /// <remarks/>
        Reconciliation = 21,
        
        /// <remarks/>
        Reversal = 22,
        
        /// <remarks/>
        Sound = 23,
        
        /// <remarks/>
        StoredValue = 24,
        
        /// <remarks/>
        TransactionStatus = 25,
        
        /// <remarks/>
        Transmit = 26,
        
        /// <remarks/>
        _end = 27,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum PINRequestTypeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        PINVerify = 0,
        
        /// <remarks/>
        PINVerifyOnly = 1,
        
        /// <remarks/>
        PINEnter = 2,
        
        /// <remarks/>
        _end = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ReconciliationTypeEnumeration {
        
        /// <remarks/>
        _none = -2,
        
        /// <remarks/>
        _begin = -1,
        
        /// <remarks/>
        SaleReconciliation = 0,
        
        /// <remarks/>
        AcquirerSynchronisation = 1,
        
        /// <remarks/>
        AcquirerReconciliation = 2,
        
        /// <remarks/>
        PreviousReconciliation = 3,
        
        /// <remarks/>
        _end = 4,
    }
}
