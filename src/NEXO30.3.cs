namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("24045703-5f62-41f3-b221-2b40977e6c7f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SensitiveCardDataType : ISensitiveCardDataType {

        private TrackDataType[] trackDataField = new TrackDataType[0];

        private string pANField;

        private string cardSeqNumbField;

        private string expiryDateField;

        private bool trackDataFieldSpecified;

        private bool pANFieldSpecified;

        private bool cardSeqNumbFieldSpecified;

        private bool expiryDateFieldSpecified;

        public SensitiveCardDataType() {
        }
        
        public SensitiveCardDataType(SensitiveCardDataType value) {
            if ((value != null)) {
                this.TrackData = value.TrackData;
                this.PAN = value.PAN;
                this.CardSeqNumb = value.CardSeqNumb;
                this.ExpiryDate = value.ExpiryDate;
                this.TrackDataSpecified = value.TrackDataSpecified;
                this.PANSpecified = value.PANSpecified;
                this.CardSeqNumbSpecified = value.CardSeqNumbSpecified;
                this.ExpiryDateSpecified = value.ExpiryDateSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TrackData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackDataType[] TrackData {
            get {
                return this.trackDataField;
            }
            set {
                if ((value == null)) {
                    this.trackDataField = new TrackDataType[0];
                    this.trackDataFieldSpecified = false;
                    return;
                }
                this.trackDataField = value;
                this.trackDataFieldSpecified = (TrackDataLength() > 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAN {
            get {
                return this.pANField;
            }
            set {
                if ((value == null)) {
                    this.pANField = null;
                    this.pANFieldSpecified = false;
                    return;
                }
                this.pANField = value;
                this.pANFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CardSeqNumb {
            get {
                return this.cardSeqNumbField;
            }
            set {
                if ((value == null)) {
                    this.cardSeqNumbField = null;
                    this.cardSeqNumbFieldSpecified = false;
                    return;
                }
                this.cardSeqNumbField = value;
                this.cardSeqNumbFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
								if ((value == null)) {
                    this.expiryDateField = null;
                    this.expiryDateFieldSpecified = false;
                    return;
                }
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
				public bool TrackDataSpecified
				{
					get { return this.trackDataFieldSpecified || TrackDataLength() > 0; }
					set { this.trackDataFieldSpecified = value; }
				}
        
        [System.Xml.Serialization.XmlElementAttribute("PAN")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PANAsElement
		    {
			    get { return PAN; }
			    set { PAN = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool PANAsElementSpecified
		    {
			    get { return false; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool PANSpecified
		    {
			    get { return pANFieldSpecified; }
			    set { pANFieldSpecified = value; }
        }
        
		    [System.Xml.Serialization.XmlElementAttribute("CardSeqNumb")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string CardSeqNumbAsElement
		    {
			    get { return CardSeqNumb; }
			    set { CardSeqNumb = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool CardSeqNumbAsElementSpecified
		    {
			    get { return false; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool CardSeqNumbSpecified
		    {
			    get { return cardSeqNumbFieldSpecified; }
			    set { cardSeqNumbFieldSpecified = value; }
        }
        
		    [System.Xml.Serialization.XmlElementAttribute("ExpiryDate")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ExpiryDateAsElement
		    {
			    get { return ExpiryDate; }
			    set { ExpiryDate = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool ExpiryDateAsElementSpecified
		    {
			    get { return false; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool ExpiryDateSpecified
		    {
			    get { return expiryDateFieldSpecified; }
			    set { expiryDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool ObjectHasBeenSet
		    {
			    get
                {
                    return 
                    TrackDataLength() > 0 
                    || (PAN != null && PANSpecified)
                    || (CardSeqNumb != null && CardSeqNumbSpecified)
                    || (ExpiryDate != null && ExpiryDateSpecified);
                }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string SensitiveCardDataTypeClassName
        {
            get { return "SensitiveCardDataType"; }
        }
        
		    public int TrackDataLength()
		    {
			    try
			    {
				    if (trackDataField == null) return 0;
				    return trackDataField.Length;
			    }
			    catch (Exception) { return 0; }
        }

		    public TrackDataType TrackDataGetItem(int index)
		    {
			    try
			    {
				    if (trackDataField == null) return null;
				    if (index < 0) return null;
				    if (trackDataField.Length <= index) return null;
				    return trackDataField[index];
			    }
			    catch (Exception) { return null; }
        }

		    public bool TrackDataSetItem(int index, TrackDataType value)
		    {
			    try
			    {
				    if (trackDataField == null) return false;
				    if (index < 0) return false;
				    if (trackDataField.Length <= index) return false;
				    trackDataField[index] = value;
				    return true;
			    }
			    catch (Exception) { return false; }
        }

		    public bool TrackDataAddItem(TrackDataType value)
		    {
			    try
			    {
				    if (trackDataField == null) return false;
				    TrackDataType[] tempTrackData = new TrackDataType[trackDataField.Length + 1];
				    int count = 0;
				    for (count = 0; count < trackDataField.Length; count += 1) tempTrackData[count] = trackDataField[count];
				    tempTrackData[count] = value;
				    TrackData = tempTrackData;
				    return true;
			    }
			    catch (Exception) { return false; }
        }

		    public  bool TrackDataRemoveItem(int index)
		    {
			    try
			    {
				    if (trackDataField == null) return false;
				    if (index < 0) return false;
				    if (trackDataField.Length <= index) return false;
				    TrackDataType[] tempTrackData = new TrackDataType[trackDataField.Length - 1];
				    int count = 0;
				    for (count = 0; count < index; count += 1) tempTrackData[count] = trackDataField[count];
				    for (count = index + 1; count < trackDataField.Length; count += 1) tempTrackData[count - 1] = trackDataField[count];
				    TrackData = tempTrackData;
				    return true;
			    }
			    catch (Exception) { return false; }
        }

		    public int TrackDataInsertItem(int index, TrackDataType value)
		    {
			    try
			    {
				    if (trackDataField == null) return -1;
				    if (trackDataField.Length <= index)
				    {
					    if (TrackDataAddItem(value)) return TrackDataLength() - 1;
					    return -1;
				    }
				    if (index < 0) index = 0;
				    TrackDataType[] tempTrackData = new TrackDataType[trackDataField.Length + 1];
				    int count = 0;
				    for (count = 0; count < index; count += 1) tempTrackData[count] = trackDataField[count];
				    tempTrackData[index] = value;
				    int addAdjustment = 0;
				    for (addAdjustment = index + 1; count < trackDataField.Length; count += 1)
				    {
					    tempTrackData[addAdjustment] = trackDataField[count];
					    addAdjustment++;
				    }
				    TrackData = tempTrackData;
				    return index;
			    }
			    catch (Exception) { return -1; }			
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("ec3048d6-48b3-4a36-aaaa-ef2da40f15e7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class TrackDataType : ITrackDataType {
        
        private int trackNumbField;
        
        private string trackFormatField;

        private int trackNumbDefaultValue = 2;

        private string trackFormatDefaultValue = "ISO";

        private string valueField;

        private bool trackNumbFieldSpecified;

        private bool trackFormatFieldSpecified;

        private bool valueFieldSpecified;
        
        public TrackDataType() {
            this.trackNumbField = trackNumbDefaultValue;
            this.trackFormatField = trackFormatDefaultValue;
        }

        public TrackDataType(TrackDataType value) {
            if ((value != null)) {
                this.TrackNumb = value.TrackNumb;
                this.TrackFormat = value.TrackFormat;
                this.Value = value.Value;
                this.TrackNumbSpecified = value.TrackNumbSpecified;
                this.TrackFormatSpecified = value.TrackFormatSpecified;
                this.ValueSpecified = value.ValueSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int TrackNumb {
            get {
                return this.trackNumbField;
            }

            set {
                if (value == TrackNumbDefaultValue)
                {
                    this.trackNumbField = TrackNumbDefaultValue;
		                this.trackNumbFieldSpecified = false;
                    return;
                }

                this.trackNumbField = value;
                this.trackNumbFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ISO")]
        public string TrackFormat {
            get {
                return this.trackFormatField;
            }

		    set
		    {
			    if (value == TrackFormatDefaultValue || value == null)
			    {
					    this.trackFormatField = TrackFormatDefaultValue;
					    this.trackFormatFieldSpecified = false;
				    return;
			    }

			    this.trackFormatField = value;
			    this.trackFormatFieldSpecified = true;
        }
    }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }

		    set
		    {
			    if ((value == null))
			    {
					    this.valueField = null;
					    this.valueFieldSpecified = false;
				    return;
			    }

			    this.valueField = value;
			    this.valueFieldSpecified = true;
		    }
		    }

        [System.Xml.Serialization.XmlElementAttribute("TrackNumb")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int TrackNumbAsElement
        {
            get { return TrackNumb; }
            set { TrackNumb = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TrackNumbAsElementSpecified
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int TrackNumbDefaultValue
        {
            get { return trackNumbDefaultValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TrackNumbSpecified
        {
            get { return trackNumbFieldSpecified; }
            set
            {
                trackNumbFieldSpecified = value;
                if (trackNumbFieldSpecified && trackNumbField == 0)
                    trackNumbField = trackNumbDefaultValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TrackFormat")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TrackFormatAsElement
        {
          get { return TrackFormat; }
          set { TrackFormat = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TrackFormatAsElementSpecified
        {
          get { return false; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TrackFormatDefaultValue
        {
          get { return trackFormatDefaultValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TrackFormatSpecified
        {
          get { return trackFormatFieldSpecified; }
          set
          {
            trackFormatFieldSpecified = value;
            if (trackFormatFieldSpecified && trackFormatField == null)
              trackFormatField = trackFormatDefaultValue;
          }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool ValueSpecified
		    {
			    get { return valueFieldSpecified; }
			    set { valueFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return (TrackNumb != 0 && TrackNumbSpecified)
                || (TrackFormat != null && TrackFormatSpecified)
                || (Value != null && ValueSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public string TrackDataTypeClassName
		    {
			    get{ return "TrackDataType";}
		    }

	    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("08e8f050-f330-48a9-8d44-acd33e3994a8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentTokenType : IPaymentTokenType {
        
        private string tokenRequestedTypeField;
        
        private string tokenValueField;
        
        private string expiryDateTimeField;

        private bool expiryDateTimeFieldSpecified;

        private bool tokenRequestedTypeFieldSpecified;
        
        private bool tokenValueFieldSpecified;
        
        public PaymentTokenType() {
        }
        
        public PaymentTokenType(PaymentTokenType value) {
            if ((value != null)) {
                this.TokenRequestedType = value.TokenRequestedType;
                this.TokenValue = value.TokenValue;
                this.ExpiryDateTime = value.ExpiryDateTime;
                this.ExpiryDateTimeSpecified = value.ExpiryDateTimeSpecified;
                this.TokenRequestedTypeSpecified = value.TokenRequestedTypeSpecified;
                this.TokenValueSpecified = value.TokenValueSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenRequestedType {
            get {
                return this.tokenRequestedTypeField;
            }
            set {
                if ((value == null)) {
                    this.tokenRequestedTypeField = null;
                    this.tokenRequestedTypeFieldSpecified = false;
                    return;
                }
                this.tokenRequestedTypeField = value;
                this.tokenRequestedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                if ((value == null)) {
                    this.tokenValueField = null;
                    this.tokenValueFieldSpecified = false;
                    return;
                }
                this.tokenValueField = value;
                this.tokenValueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExpiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
								if ((value == null)) {
                    this.expiryDateTimeField = null;
                    this.expiryDateTimeFieldSpecified = false;
                    return;
                }
                this.expiryDateTimeField = value;
                this.expiryDateTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateTimeSpecified
		    {
			    get { return this.expiryDateTimeFieldSpecified; }
			    set { this.expiryDateTimeFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TokenRequestedType")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TokenRequestedTypeAsElement
		    {
			    get { return TokenRequestedType; }
			    set { TokenRequestedType = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool TokenRequestedTypeAsElementSpecified
		    {
			    get { return false; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool TokenRequestedTypeSpecified
		    {
			    get { return tokenRequestedTypeFieldSpecified; }
			    set { tokenRequestedTypeFieldSpecified = value; }
        }
        
		    [System.Xml.Serialization.XmlElementAttribute("TokenValue")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string TokenValueAsElement
		    {
			    get { return TokenValue; }
			    set { TokenValue = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool TokenValueAsElementSpecified
		    {
			    get { return false; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool TokenValueSpecified
		    {
			    get { return tokenValueFieldSpecified; }
			    set { tokenValueFieldSpecified = value; }
        }
        
		    [System.Xml.Serialization.XmlElementAttribute("ExpiryDateTime")]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ExpiryDateTimeAsElement
		    {
			    get { return ExpiryDateTime; }
			    set { ExpiryDateTime = value; }
		    }

		    [System.Xml.Serialization.XmlIgnoreAttribute()]
		    [Newtonsoft.Json.JsonIgnoreAttribute()]
		    public bool ExpiryDateTimeAsElementSpecified
		    {
			    get { return false; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return (TokenRequestedType != null && TokenRequestedTypeSpecified)
                || (TokenValue != null && TokenValueSpecified)
                || (ExpiryDateTime != null && ExpiryDateTimeSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PaymentTokenTypeClassName
        {
            get { return "PaymentTokenType"; }
        }
    }
}
