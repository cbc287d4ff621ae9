namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("226b7f11-b119-468b-a767-2535d81ac37f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardReaderInitRequestType : ICardReaderInitRequestType {


        #region Constructors
        public CardReaderInitRequestType()
        {

            this.leaveCardFlagField = LeaveCardFlagDefaultValue;

        }

        public CardReaderInitRequestType(CardReaderInitRequestType value)
        {

            if ((value != null))
            {
                this.ForceEntryMode = value.ForceEntryMode;

                this.DisplayOutput = value.DisplayOutput;

                this.WarmResetFlag = value.WarmResetFlag;

                this.WarmResetFlagSpecified = value.WarmResetFlagSpecified;

                this.LeaveCardFlag = value.LeaveCardFlag;

                this.MaxWaitingTime = value.MaxWaitingTime;

                this.ForceEntryModeSpecified = value.ForceEntryModeSpecified;

                this.DisplayOutputSpecified = value.DisplayOutputSpecified;

                this.LeaveCardFlagSpecified = value.LeaveCardFlagSpecified;

                this.MaxWaitingTimeSpecified = value.MaxWaitingTimeSpecified;

            }
        }
        #endregion


        #region Class Variables member
               bool warmResetFlagField;        bool warmResetFlagFieldSpecified;        bool leaveCardFlagField;        int maxWaitingTimeField;        string[] forceEntryModeField = new string[]{};        DisplayOutputType displayOutputField = new DisplayOutputType();        bool leaveCardFlagDefaultValue = true;

        bool forceEntryModeFieldSpecified;        bool displayOutputFieldSpecified;        bool leaveCardFlagFieldSpecified;        bool maxWaitingTimeFieldSpecified;
        #endregion Class member


        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ForceEntryMode {
            get {
                return forceEntryModeField;
            }
            set {
                
                if ((value == null)) {
                    forceEntryModeField = new string[0];
                    forceEntryModeFieldSpecified = false;

                    
                    return;
                }


                forceEntryModeField = value;
                forceEntryModeFieldSpecified = (ForceEntryModeLength() > 0);
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get {
                return displayOutputField;
            }
            set {
                
                if ((value == null)) {
                    displayOutputField = new DisplayOutputType();
                    displayOutputFieldSpecified = false;

                    
                    return;
                }


                displayOutputField = value;
                displayOutputFieldSpecified = DisplayOutput.ObjectHasBeenSet;
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WarmResetFlag {
            get {
                return warmResetFlagField;
            }
            set {
                
                if ((value == false)) {
                    warmResetFlagField = false;
                    warmResetFlagFieldSpecified = false;

                    
                    return;
                }


                warmResetFlagField = value;
                warmResetFlagFieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarmResetFlagSpecified {
            get {
                return warmResetFlagFieldSpecified;
            }
            set {
                warmResetFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool LeaveCardFlag {
            get {
                return leaveCardFlagField;
            }
            set {
                
                
                if ((value == LeaveCardFlagDefaultValue)) {
                    leaveCardFlagField = LeaveCardFlagDefaultValue;
                    leaveCardFlagFieldSpecified = false;

                    
                    return;
                }


                leaveCardFlagField = value;
                leaveCardFlagFieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxWaitingTime {
            get {
                return maxWaitingTimeField;
            }
            set {
                
                if ((value == 0)) {
                    maxWaitingTimeField = 0;
                    maxWaitingTimeFieldSpecified = false;

                    
                    return;
                }


                maxWaitingTimeField = value;
                maxWaitingTimeFieldSpecified = true;
                
            }
        }

        #endregion Class Properties


        #region CheckSpecified Methods
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ForceEntryModeSpecified {

           get {
                return (forceEntryModeFieldSpecified || (ForceEntryModeLength() > 0));
            }
            set {
                forceEntryModeFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool DisplayOutputSpecified {

           get {
                return (displayOutputFieldSpecified || DisplayOutput.ObjectHasBeenSet);
            }
            set {
                displayOutputFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElement("WarmResetFlag")]
        [JsonIgnore()]
        public bool WarmResetFlagAsElement {
            get {
                return WarmResetFlag;
            }
            set {
                WarmResetFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool WarmResetFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("LeaveCardFlag")]
        [JsonIgnore()]
        public bool LeaveCardFlagAsElement {
            get {
                return LeaveCardFlag;
            }
            set {
                LeaveCardFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool LeaveCardFlagAsElementSpecified {
            get {
                return false;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LeaveCardFlagDefaultValue {
            get {
                return leaveCardFlagDefaultValue;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LeaveCardFlagSpecified {

           get {
                return leaveCardFlagFieldSpecified;
            }
            set {
                leaveCardFlagFieldSpecified = value;           
                if((!leaveCardFlagFieldSpecified) && (leaveCardFlagField == false)) {
                    leaveCardFlagField = LeaveCardFlagDefaultValue;
                }
            }
        }
        
        
        [System.Xml.Serialization.XmlElement("MaxWaitingTime")]
        [JsonIgnore()]
        public int MaxWaitingTimeAsElement {
            get {
                return MaxWaitingTime;
            }
            set {
                MaxWaitingTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool MaxWaitingTimeAsElementSpecified {
            get {
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool MaxWaitingTimeSpecified {
            get {
                return maxWaitingTimeFieldSpecified;
            }
            set {
                maxWaitingTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {

                if (((DisplayOutput == null) 
                            || (DisplayOutputSpecified == false))) {
                    if (((ForceEntryModeLength()) == 0)) {
                        if (((WarmResetFlag == false) 
                                    || (WarmResetFlagSpecified == false))) {
                            if (((LeaveCardFlag == LeaveCardFlagDefaultValue) 
                                        || (LeaveCardFlagSpecified == false))) {
                                if (((MaxWaitingTime == 0) 
                                            || (MaxWaitingTimeSpecified == false))) {

                                    


                                    
                                    return false;
                                }
                            }
                        }
                    }
                }
                
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string CardReaderInitRequestTypeClassName {
            get {
                return "CardReaderInitRequestType";
            }
        }

        #endregion CheckSpecified


        #region Class Methods

        /// <summary>
        /// ForceEntryModeLength method retuns the length of the ForceEntryMode 
        /// array.
        /// </summary>
        /// <returns>int length</returns>
        public int ForceEntryModeLength() {
            if ((this.forceEntryModeField == null)) {
                return 0;
            }

            return this.forceEntryModeField.Length;
        }
        
        /// <summary>
        /// ForceEntryModeGetItem method retuns the [index] element of the 
        /// array.
        /// </summary>
        /// <param name="index">int</param>
        /// <returns>string</returns>
        public string ForceEntryModeGetItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return null;
                }

                if ((0 > index)) {
                    return null;
                }

                if ((this.forceEntryModeField.Length <= index)) {
                    return null;
                }

                return this.forceEntryModeField[index];
            }
            // intercept any exceptions and retun the type's default value
            catch (System.Exception ex) {
                return null;
            }
        }
        
        /// <summary>
        /// ForceEntryModeSetItem method sets the [index] element of the array 
        /// to the specified value and retuns a boolean to indicate 
        /// success or failure.
        /// </summary>
        /// <param name="index">int</param>
        /// <param name="value">string</param>
        /// <returns>bool</returns>
        public bool ForceEntryModeSetItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }

                if ((0 > index)) {
                    return false;
                }

                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }

                this.forceEntryModeField[index] = value;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// ForceEntryModeAddItem method adds an item to the end of, and changes the size 
        /// of, the array, returns a boolean to indicate success or failure.
        /// </summary>
        /// <param name="value">string</param>
        /// <returns>bool</returns>
        public bool ForceEntryModeAddItem(string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }

                string[] newField = new string[(this.forceEntryModeField.Length + 1)];
                // copy all the old array elements to the new array
                int counter = 0;
                for (counter = 0; (counter < this.forceEntryModeField.Length); counter = (counter + 1)) {
                    newField[counter] = this.forceEntryModeField[counter];
                }
                // add the new element to the end of the new array
                newField[counter] = value;
                // Use the public variable for assignment
                this.ForceEntryMode = newField;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// ForceEntryModeRemoveItem method removes an item from the array, 
        /// changes the size of, the array, returns a boolean to 
        /// indicate success or failure.
        /// </summary>
        /// <param name="index">int</param>
        /// <returns>bool</returns>
        public bool ForceEntryModeRemoveItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }

                if ((0 > index)) {
                    return false;
                }

                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }

                long itemIndex = 0;
                string[] newField = new string[(this.forceEntryModeField.Length - 1)];
                // copy the old array elements up to the specified index to the new array
                for (itemIndex = 0; (itemIndex < index); itemIndex = (itemIndex + 1)) {
                    newField[itemIndex] = this.forceEntryModeField[itemIndex];
                }
                // skip the specified index array element
                itemIndex = (itemIndex + 1);
                // copy the old array elements after the specified filed to the new array
                for (; (itemIndex < this.forceEntryModeField.Length); itemIndex = (itemIndex + 1)) {
                    newField[(itemIndex - 1)] = this.forceEntryModeField[itemIndex];
                }
                // Use the public variable for assignment
                this.ForceEntryMode = newField;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// ForceEntryModeInsertItem method inserts an item into the array, 
        /// changes the size of, the array, returns the position of 
        /// the item or -1 on failure.
        /// </summary>
        /// <param name="index">int</int>
        /// <param name="value">string</param>
        /// <returns>int</returns>
        public int ForceEntryModeInsertItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return -1;
                }

                if ((this.forceEntryModeField.Length <= index)) {
                    if(ForceEntryModeAddItem(value)) {
                        return this.ForceEntryModeLength() - 1;
                    } else {
                        return -1;
                    }
                }

                if ((index < 0)) {
                    index = 0;
                }

                string[] newField = new string[(this.forceEntryModeField.Length + 1)];
                // copy the old array elements up to the specified index to the new array
                int counter = 0;
                for (counter = 0; (counter < index); counter = (counter + 1)) {
                    newField[counter] = this.forceEntryModeField[counter];
                }
                // copy the new array element to the specified index
                newField[index] = value;
                // copy the remaining old array elements to the new array
                for (; (counter < this.forceEntryModeField.Length); counter = (counter + 1)) {
                    newField[(counter + 1)] = this.forceEntryModeField[counter];
                }
                // Use the public variable for assignment
                this.ForceEntryMode = newField;
                return index;
            }
            // intercept any exceptions and retun -1 for failure
            catch (System.Exception ex) {
                return -1;
            }
        }
        #endregion Class Methods

    }
}
