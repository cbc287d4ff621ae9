namespace NEXO {
    using System;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("3a9687ba-87b0-4671-a04e-563924e1cbb5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CardReaderInitResponseType : ICardReaderInitResponseType {
        
        private ResponseType responseField ;
        
        private TrackDataType[] trackDataField;
        
        private ICCResetDataType iCCResetDataField;
        
        private string[] entryModeField;
        
        private bool responseFieldSpecified;
        
        private bool trackDataFieldSpecified;
        
        private bool iCCResetDataFieldSpecified;
        
        private bool entryModeFieldSpecified;
        
        public CardReaderInitResponseType() {
            this.iCCResetDataField = new ICCResetDataType();
            this.trackDataField = new TrackDataType[0];
            this.responseField = new ResponseType();
            this.entryModeField = new string[0];
        }
        
        public CardReaderInitResponseType(CardReaderInitResponseType value) : this() {
            if ((value != null)) {
                this.Response = value.Response;
                this.TrackData = value.TrackData;
                this.ICCResetData = value.ICCResetData;
                this.EntryMode = value.EntryMode;
                this.ResponseSpecified = value.ResponseSpecified;
                this.TrackDataSpecified = value.TrackDataSpecified;
                this.ICCResetDataSpecified = value.ICCResetDataSpecified;
                this.EntryModeSpecified = value.EntryModeSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get
            {
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
                }
                else {
                    this.responseField = value;
                    this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrackData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackDataType[] TrackData {
            get
            {
                return this.trackDataField;
            }
            set {
                if ((value == null)) {
                    this.trackDataField = new TrackDataType[0];
                    this.trackDataFieldSpecified = false;
                }
                else {
                    this.trackDataField = value;
                    this.trackDataFieldSpecified = (this.TrackDataLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ICCResetDataType ICCResetData {
            get
            {
                return this.iCCResetDataField;
            }
            set {
                if ((value == null)) {
                    this.iCCResetDataField = new ICCResetDataType();
                    this.iCCResetDataFieldSpecified = false;
                }
                else {
                    this.iCCResetDataField = value;
                    this.iCCResetDataFieldSpecified = this.ICCResetData.ObjectHasBeenSet;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EntryMode")]
        public string[] EntryMode {
            get
            {
                return this.entryModeField;
            }
            set {
                if ((value == null)) {
                    this.entryModeField = new string[0];
                    this.entryModeFieldSpecified = false;
                }
                else {
                    this.entryModeField = value;
                    this.entryModeFieldSpecified = (this.EntryModeLength() > 0);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ResponseSpecified {
            get {
                return (this.responseFieldSpecified || this.Response.ObjectHasBeenSet);
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool TrackDataSpecified {
            get {
                return (this.trackDataFieldSpecified || (this.TrackDataLength() > 0));
            }
            set {
                this.trackDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ICCResetDataSpecified {
            get {
                return (this.iCCResetDataFieldSpecified || this.ICCResetData.ObjectHasBeenSet);
            }
            set {
                this.iCCResetDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool EntryModeSpecified {
            get {
                return (this.entryModeFieldSpecified || (this.EntryModeLength() > 0));
            }
            set {
                this.entryModeFieldSpecified = value;
            }
        }

        /// Check if this object has been set
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool ObjectHasBeenSet {
            get {
                if (this.Response != null && ResponseSpecified) return true;
                if (this.ICCResetData != null && ICCResetDataSpecified) return true;
                if (this.TrackDataLength() > 0) return true;
                if (this.EntryModeLength() > 0) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public string CardReaderInitResponseTypeClassName {
            get {
                return "CardReaderInitResponseType";
            }
        }

        public int TrackDataLength()
        {
            if (this.trackDataField == null)
            {
                return 0;
            }
            else
            {
                return this.trackDataField.Length;
            }
        }

        public TrackDataType TrackDataGetItem(int index)
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return (null);
                }
                if (0 > index)
                {
                    return (null);
                }
                if ((this.trackDataField.Length <= index))
                {
                    return (null);
                }
                return this.trackDataField[index];
            }
            catch (System.Exception )
            {
                return (null);
            }
        }

        public System.Boolean TrackDataSetItem(int index , TrackDataType value )
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return (false);
                }
                if (0 > index)
                {
                    return (false);
                }
                if ((this.trackDataField.Length <= index))
                {
                    return (false);
                }
                this.trackDataField[index] = value;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean TrackDataAddItem(TrackDataType value )
        {
            try
            {
                if ((this.trackDataField == null))
                {
                    return (false);
                }
                TrackDataType[] tempArray = new TrackDataType[this.trackDataField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < this.trackDataField.Length); i = (i + 1))
                {
                    tempArray[i] = this.trackDataField[i];
                }
                tempArray[i] = value;
                this.TrackData = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean TrackDataRemoveItem(System.Int32 index)
        {
            try
            {
                if ((this.trackDataField == null))
                {
                    return (false);
                }
                if ((0 > index))
                {
                    return (false);
                }
                if ((this.trackDataField.Length <= index))
                {
                    return (false);
                }
                TrackDataType[] tempArray = new TrackDataType[this.trackDataField.Length - 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.trackDataField[i];
                }
                for (i = (index + 1); (i < this.trackDataField.Length); i = (i + 1))
                {
                    tempArray[(i - 1)] = this.trackDataField[i];
                }
                this.TrackData = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Int32 TrackDataInsertItem(System.Int32 index, TrackDataType value)
        {
            try
            {
                if ((this.trackDataField == null))
                {
                    return (-1);
                }
                if ((this.trackDataField.Length <= index))
                {
                    if ((this.TrackDataAddItem(value) == true))
                    {
                        return (this.TrackDataLength() - 1);
                    }
                    else
                    {
                        return (-1);
                    }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                TrackDataType[] tempArray = new TrackDataType[this.trackDataField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.trackDataField[i];
                }
                tempArray[index] = value;
                Int32 j = 0;
                for (j = (index + 1); (i < this.trackDataField.Length); i = (i + 1))
                {
                    tempArray[j] = this.trackDataField[i];
                    j = (j + 1);
                }
                this.TrackData = tempArray;
                return (index);
            }
            catch (System.Exception )
            {
                return (-1);
            }
        }

        public int EntryModeLength()
        {
            if (this.entryModeField == null)
            {
                return 0;
            }
            else
            {
                return this.entryModeField.Length;
            }
        }

        public System.String EntryModeGetItem(int index)
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return (null);
                }
                if (0 > index)
                {
                    return (null);
                }
                if ((this.entryModeField.Length <= index))
                {
                    return (null);
                }
                return this.entryModeField[index];
            }
            catch (System.Exception )
            {
                return (null);
            }
        }

        public System.Boolean EntryModeSetItem(int index , System.String value )
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return (false);
                }
                if (0 > index)
                {
                    return (false);
                }
                if ((this.entryModeField.Length <= index))
                {
                    return (false);
                }
                this.entryModeField[index] = value;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean EntryModeAddItem(System.String value )
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return (false);
                }
                string[] tempArray = new string[this.entryModeField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < this.entryModeField.Length); i = (i + 1))
                {
                    tempArray[i] = this.entryModeField[i];
                }
                tempArray[i] = value;
                this.EntryMode = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Boolean EntryModeRemoveItem(System.Int32 index)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return (false);
                }
                if ((0 > index))
                {
                    return (false);
                }
                if ((this.entryModeField.Length <= index))
                {
                    return (false);
                }
                string[] tempArray = new string[this.entryModeField.Length - 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.entryModeField[i];
                }
                for (i = (index + 1); (i < this.entryModeField.Length); i = (i + 1))
                {
                    tempArray[(i - 1)] = this.entryModeField[i];
                }
                this.EntryMode = tempArray;
                return (true);
            }
            catch (System.Exception )
            {
                return (false);
            }
        }

        public System.Int32 EntryModeInsertItem(System.Int32 index, System.String value)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return (-1);
                }
                if ((this.entryModeField.Length <= index))
                {
                    if ((this.EntryModeAddItem(value) == true))
                    {
                        return (this.EntryModeLength() - 1);
                    }
                    else
                    {
                        return (-1);
                    }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                string[] tempArray = new string[this.entryModeField.Length + 1];
                Int32 i = 0;
                for (i = 0; (i < index); i = (i + 1))
                {
                    tempArray[i] = this.entryModeField[i];
                }
                tempArray[index] = value;
                Int32 j = 0;
                for (j = (index + 1); (i < this.entryModeField.Length); i = (i + 1))
                {
                    tempArray[j] = this.entryModeField[i];
                    j = (j + 1);
                }
                this.EntryMode = tempArray;
                return (index);
            }
            catch (System.Exception )
            {
                return (-1);
            }
        }
    }
}
