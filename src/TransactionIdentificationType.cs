namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [ComVisible(true)]
    [GuidAttribute("fe819b4f-4ab6-48ea-aa14-6ca93cc6c351")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TransactionIdentificationType : object, ITransactionIdentificationType {
        private string transactionIDField;

        private string timeStampField;

        private bool transactionIDFieldSpecified;

        private bool timeStampFieldSpecified;

        /// <exclude/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                if ((value == null))
                {
                    this.transactionIDField = null;
                    this.transactionIDFieldSpecified = false;
                    return;
                }

                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                if ((value == null))
                {
                    this.timeStampField = null;
                    this.timeStampFieldSpecified = false;
                    return;
                }

                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public TransactionIdentificationType() {
        }

        public TransactionIdentificationType(TransactionIdentificationType value)
        {
            if ((value != null))
            {
                this.TransactionID = value.TransactionID;
                this.TimeStamp = value.TimeStamp;
                this.TransactionIDSpecified = value.TransactionIDSpecified;
                this.TimeStampSpecified = value.TimeStampSpecified;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionID")]
        [JsonIgnore]
        public string TransactionIDAsElement
        {
            get {
                return this.TransactionID;
            }
            set {
                this.TransactionID = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TransactionIDAsElementSpecified
        {
            get {
                return false;	
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TransactionIDSpecified {
            get {
                return transactionIDFieldSpecified;
            }
            set {
                transactionIDFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlElementAttribute("TimeStamp")]
        [JsonIgnore]
        public string TimeStampAsElement
        {
            get {
                return this.TimeStamp;
            }
            set {
                this.TimeStamp = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TimeStampAsElementSpecified
        {
            get {
                return false;	
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TimeStampSpecified {
            get {
                return timeStampFieldSpecified;
            }
            set {
                timeStampFieldSpecified = value;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if (TransactionID != null && TransactionIDSpecified) return true;
                if (TimeStamp != null && TimeStampSpecified) return true;
                return false;
            }
        }

        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string TransactionIdentificationTypeClassName
        {
            get {
                return "TransactionIdentificationType";
            }
        }
    }
}
