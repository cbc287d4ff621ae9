#region Auto Generated Code
namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot(Namespace="", IsNullable=true)]
  [System.Runtime.InteropServices.GuidAttribute("ffc557ba-0615-403f-b9de-756a46f8d7ad")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class TransmitRequestType : ITransmitRequestType {
        
        private byte[] messageField = new byte[0];
        
        private bool waitResponseFlagField;
        
        private int maximumTransmitTimeField;
        
        private string destinationAddressField;
        
        private bool waitResponseFlagDefaultValue = false;

        private bool messageFieldSpecified;

        private bool waitResponseFlagFieldSpecified;

        private bool maximumTransmitTimeFieldSpecified;

        private bool destinationAddressFieldSpecified;

        public TransmitRequestType() {
            this.waitResponseFlagField = this.waitResponseFlagDefaultValue;
        }

        public TransmitRequestType(TransmitRequestType value) {
            if (value != null) {
                this.Message = value.Message;
                this.WaitResponseFlag = value.WaitResponseFlag;
                this.MaximumTransmitTime = value.MaximumTransmitTime;
                this.DestinationAddress = value.DestinationAddress;
                this.MessageSpecified = value.MessageSpecified;
                this.WaitResponseFlagSpecified = value.WaitResponseFlagSpecified;
                this.MaximumTransmitTimeSpecified = value.MaximumTransmitTimeSpecified;
                this.DestinationAddressSpecified = value.DestinationAddressSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] Message {
            get {
                return this.messageField;
            }
            set {
                if (value == null) {
                    this.messageField = new byte[0];
                    this.messageFieldSpecified = false;
                    return;
                }
                this.messageField = value;
                this.messageFieldSpecified = this.MessageLength() > 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool WaitResponseFlag {
            get {
                return this.waitResponseFlagField;
            }
            set {
                if (value == this.WaitResponseFlagDefaultValue) {
                    this.waitResponseFlagField = this.WaitResponseFlagDefaultValue;
                    this.waitResponseFlagFieldSpecified = false;
                    return;
                }
                this.waitResponseFlagField = value;
                this.waitResponseFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaximumTransmitTime {
            get {
                return this.maximumTransmitTimeField;
            }
            set {
                this.maximumTransmitTimeField = value;
                this.maximumTransmitTimeFieldSpecified = value != 0;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DestinationAddress {
            get {
                return this.destinationAddressField;
            }
            set {
                this.destinationAddressField = value;
                this.destinationAddressFieldSpecified = value != null;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MessageSpecified {
            get {
                return this.messageFieldSpecified || this.MessageLength() > 0;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }

        [XmlElement("WaitResponseFlag")]
        [JsonIgnore]
        public bool WaitResponseFlagAsElement {
            get {
                return this.WaitResponseFlag;
            }
            set {
                this.WaitResponseFlag = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WaitResponseFlagAsElementSpecified {
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WaitResponseFlagDefaultValue {
            get {
                return this.waitResponseFlagDefaultValue;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WaitResponseFlagSpecified {
            get {
                return this.waitResponseFlagFieldSpecified;
            }
            set {
                this.waitResponseFlagFieldSpecified = value;
                if (this.waitResponseFlagFieldSpecified && !this.waitResponseFlagField) {
                    this.waitResponseFlagField = this.waitResponseFlagDefaultValue;
                }
            }
        }

        [XmlElement("MaximumTransmitTime")]
        [JsonIgnore]
        public int MaximumTransmitTimeAsElement {
            get {
                return this.MaximumTransmitTime;
            }
            set {
                this.MaximumTransmitTime = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MaximumTransmitTimeAsElementSpecified {
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MaximumTransmitTimeSpecified {
            get {
                return this.maximumTransmitTimeFieldSpecified;
            }
            set {
                this.maximumTransmitTimeFieldSpecified = value;
            }
        }

        [XmlElement("DestinationAddress")]
        [JsonIgnore]
        public string DestinationAddressAsElement {
            get {
                return this.DestinationAddress;
            }
            set {
                this.DestinationAddress = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DestinationAddressAsElementSpecified {
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DestinationAddressSpecified {
            get {
                return this.destinationAddressFieldSpecified;
            }
            set {
                this.destinationAddressFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                return this.MessageLength() != 0
                    || (this.WaitResponseFlag && this.WaitResponseFlagSpecified)
                    || (this.MaximumTransmitTime != 0 && this.MaximumTransmitTimeSpecified)
                    || (this.DestinationAddress != null && this.DestinationAddressSpecified);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string TransmitRequestTypeClassName {
            get {
                return "TransmitRequestType";
            }
        }

        public int MessageLength() {
            if (this.messageField == null) {
                return 0;
            }
            return this.messageField.Length;
        }

        public byte MessageGetItem(int index) {
            try {
                if (this.messageField == null || index < 0 || index >= this.messageField.Length) {
                    return 0;
                }
                return this.messageField[index];
            }
            catch (Exception) {
                return 0;
            }
        }

        public bool MessageSetItem(int index, byte value) {
            try {
                if (this.messageField == null || index < 0 || index >= this.messageField.Length) {
                    return false;
                }
                this.messageField[index] = value;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public bool MessageAddItem(byte value) {
            try {
                if (this.messageField == null) {
                    return false;
                }
                int count = this.messageField.Length;
                byte[] bytes = new byte[count + 1];
                Array.Copy(this.messageField, bytes, count);
                bytes[count] = value;
                this.Message = bytes;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public bool MessageRemoveItem(int index) {
            try {
                if (this.messageField == null || index < 0 || index >= this.messageField.Length) {
                    return false;
                }
                int count = this.messageField.Length;
                byte[] bytes = new byte[count - 1];
                Array.Copy(this.messageField, 0, bytes, 0, index);
                Array.Copy(this.messageField, index + 1, bytes, index, count - index - 1);
                this.Message = bytes;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public int MessageInsertItem(int index, byte value) {
            try {
                if (this.messageField == null) {
                    return -1;
                }
                if (index >= this.messageField.Length) {
                    return this.MessageAddItem(value) ? this.MessageLength() - 1 : -1;
                }
                if (index < 0) {
                    index = 0;
                }
                int count = this.messageField.Length;
                byte[] bytes = new byte[count + 1];
                Array.Copy(this.messageField, 0, bytes, 0, index);
                bytes[index] = value;
                Array.Copy(this.messageField, index, bytes, index + 1, count - index);
                this.Message = bytes;
                return index;
            }
            catch (Exception) {
                return -1;
            }
        }
    }
}
#endregion
