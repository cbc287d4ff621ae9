namespace NEXO
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("8ab3d64f-d0f4-4551-8a1d-b8017f65bc29")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LoyaltyAccountIDType : ILoyaltyAccountIDType
    {

        private string identificationTypeField;

        private string identificationSupportField;

        private string valueField;

        private bool entryModeFieldSpecified;

        private bool identificationTypeFieldSpecified;

        private bool identificationSupportFieldSpecified;

        private bool valueFieldSpecified;
        private string[] entryModeField = new string[0];
        public LoyaltyAccountIDType()
        {
        }

        public LoyaltyAccountIDType(LoyaltyAccountIDType value)
        {
            if (value != null)
            {
                EntryMode = value.EntryMode;
                IdentificationType = value.IdentificationType;
                IdentificationSupport = value.IdentificationSupport;
                Value = value.Value;
                EntryModeSpecified = value.EntryModeSpecified;
                IdentificationTypeSpecified = value.IdentificationTypeSpecified;
                IdentificationSupportSpecified = value.IdentificationSupportSpecified;
                ValueSpecified = value.ValueSpecified;
            }
        }
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntryMode")]
        public string[] EntryMode
        {
            get
            {
                return this.entryModeField;
            }
            set
            {
                if ((value == null))
                {
                    this.entryModeField = new string[0];
                    this.entryModeFieldSpecified = false;
                    return;
                }
                this.entryModeField = value;
                this.entryModeFieldSpecified = (this.EntryModeLength() > 0);
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentificationType
        {
            get
            {
                return this.identificationTypeField;
            }
            set
            {
                if ((value == null))
                {
                    this.identificationTypeField = null;
                    this.identificationTypeFieldSpecified = false;
                    return;
                }
                this.identificationTypeField = value;
                this.identificationTypeFieldSpecified = true;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentificationSupport
        {
            get
            {
                return this.identificationSupportField;
            }
            set
            {
                if ((value == null))
                {
                    this.identificationSupportField = null;
                    this.identificationSupportFieldSpecified = false;
                    return;
                }
                this.identificationSupportField = value;
                this.identificationSupportFieldSpecified = true;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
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
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EntryModeSpecified
        {
            get
            {
                return this.entryModeFieldSpecified || (this.EntryModeLength() > 0);
            }
            set
            {
                this.entryModeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("IdentificationType")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IdentificationTypeAsElement
        {
            get { return IdentificationType; }
            set { IdentificationType = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IdentificationTypeAsElementSpecified
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IdentificationTypeSpecified
        {
            get
            {
                return this.identificationTypeFieldSpecified;
            }
            set
            {
                this.identificationTypeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("IdentificationSupport")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IdentificationSupportAsElement
        {
            get { return IdentificationSupport; }
            set { IdentificationSupport = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IdentificationSupportAsElementSpecified
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IdentificationSupportSpecified
        {
            get
            {
                return this.identificationSupportFieldSpecified;
            }
            set
            {
                this.identificationSupportFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (this.EntryModeLength() != 0) return true;

                if (this.IdentificationType != null && this.IdentificationTypeSpecified) return true;

                if (this.IdentificationSupport != null && this.IdentificationSupportSpecified) return true;

                if (this.Value != null && this.ValueSpecified) return true;
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute(), Newtonsoft.Json.JsonIgnoreAttribute()]
        public string LoyaltyAccountIDTypeClassName
        {
            get { return "LoyaltyAccountIDType"; }
        }

        public int EntryModeLength()
        {
            if (entryModeField == null)
                return 0;

            return entryModeField.Length;
        }
        public string EntryModeGetItem(int index)
        {
            try
            {
                if (entryModeField == null) return null;
                if (0 > index) return null;
                if (entryModeField.Length <= index) return null;

                return this.entryModeField[index];
            }
            catch (System.Exception Ex)
            {
                return null;
            }
        }

        public bool EntryModeSetItem(int index, string value)
        {
            try
            {
                if (this.entryModeField == null) return false;
                if (0 > index) return false;
                if (entryModeField.Length <= index) return false;

                this.entryModeField[index] = value;

                return true;
            }
            catch (System.Exception Ex)
            {
                return false;
            }
        }


        public bool EntryModeAddItem(string value)
        {
            try
            {
                if (entryModeField == null)
                    return false;

                string[] NewElements = new string[this.entryModeField.Length + 1];
                int i = 0;

                for (i = 0; i < this.entryModeField.Length; i++)
                    NewElements[i] = entryModeField[i];

                NewElements[i] = value;

                this.EntryMode = NewElements;

                return true;
            }
            catch (System.Exception Ex)
            {
                return false;
            }
        }

        public bool EntryModeRemoveItem(int index)
        {
            try
            {
                if (entryModeField == null) return false;
                if (0 > index) return false;
                if (entryModeField.Length <= index) return false;

                string[] NewElements = new string[this.entryModeField.Length - 1];

                int i = 0;

                for (i = 0; i < index; i++)
                    NewElements[i] = entryModeField[i];

                for (i++; i < this.entryModeField.Length; i++)
                    NewElements[i - 1] = entryModeField[i];

                this.EntryMode = NewElements;

                return true;
            }
            catch (System.Exception Ex)
            {
                return false;
            }
        }

        public int EntryModeInsertItem(int index, string value)
        {
            try
            {
                if (entryModeField == null) return -1;
                if (index >= this.entryModeField.Length)
                {
                    // Add it with the normal method
                    if (EntryModeAddItem(value))
                        return this.EntryModeLength() - 1;
                    else
                        return -1;
                }

                if (index < 0) index = 0;

                string[] NewElements = new string[this.entryModeField.Length + 1];

                int i = 0;

                for (i = 0; i < index; i++)
                    NewElements[i] = entryModeField[i];

                NewElements[i] = value;

                int j = 0;
                int l = index + 1;

                for (j = i; j < this.entryModeField.Length; j++)
                {
                    NewElements[l] = entryModeField[j];
                    l++;
                }

                this.EntryMode = NewElements;

                return index;
            }
            catch (System.Exception Ex)
            {
                return -1;
            }
        }
    }
}
