namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("bb602931-82f0-4324-9847-ce3e454bcf79")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardReaderAPDUResponseType : ICardReaderAPDUResponseType {


        #region Constructors
        public CardReaderAPDUResponseType()
        {

        }

        public CardReaderAPDUResponseType(CardReaderAPDUResponseType value)
        {

            if ((value != null))
            {
                this.Response = value.Response;

                this.APDUData = value.APDUData;

                this.CardStatusWords = value.CardStatusWords;

                this.ResponseSpecified = value.ResponseSpecified;

                this.APDUDataSpecified = value.APDUDataSpecified;

                this.CardStatusWordsSpecified = value.CardStatusWordsSpecified;

            }
        }
        #endregion


        #region Class Variables member
               ResponseType responseField = new ResponseType();        byte[] aPDUDataField = new byte[]{};
        
        private string cardStatusWordsField;

        bool responseFieldSpecified;        bool aPDUDataFieldSpecified;        bool cardStatusWordsFieldSpecified;
        #endregion Class member


        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return responseField;
            }
            set {
                
                if ((value == null)) {
                    responseField = new ResponseType();
                    responseFieldSpecified = false;

                    
                    return;
                }


                responseField = value;
                responseFieldSpecified = Response.ObjectHasBeenSet;
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] APDUData {
            get {
                return aPDUDataField;
            }
            set {
                
                if ((value == null)) {
                    aPDUDataField = new byte[0];
                    aPDUDataFieldSpecified = false;

                    
                    return;
                }


                aPDUDataField = value;
                aPDUDataFieldSpecified = (APDUDataLength() > 0);
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CardStatusWords")]
        public string CardStatusWords {
            get {
                return cardStatusWordsField;
            }
            set {
                
                if ((value == null)) {
                    cardStatusWordsField = null;
                    cardStatusWordsFieldSpecified = false;

                    
                    return;
                }


                cardStatusWordsField = value;
                cardStatusWordsFieldSpecified = true;
                
            }
        }

        #endregion Class Properties


        #region CheckSpecified Methods
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ResponseSpecified {

           get {
                return (responseFieldSpecified || Response.ObjectHasBeenSet);
            }
            set {
                responseFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool APDUDataSpecified {

           get {
                return (aPDUDataFieldSpecified || (APDUDataLength() > 0));
            }
            set {
                aPDUDataFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool CardStatusWordsSpecified {
            get {
                return cardStatusWordsFieldSpecified;
            }
            set {
                cardStatusWordsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {

                if (((Response == null) 
                            || (ResponseSpecified == false))) {
                    if (((APDUDataLength()) == 0)) {
                        if (((CardStatusWords == null) 
                                    || (CardStatusWordsSpecified == false))) {

                            


                            
                            return false;
                        }
                    }
                }
                
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string CardReaderAPDUResponseTypeClassName {
            get {
                return "CardReaderAPDUResponseType";
            }
        }

        #endregion CheckSpecified


        #region Class Methods

        /// <summary>
        /// APDUDataLength method retuns the length of the APDUData 
        /// array.
        /// </summary>
        /// <returns>int length</returns>
        public int APDUDataLength() {
            if ((this.aPDUDataField == null)) {
                return 0;
            }

            return this.aPDUDataField.Length;
        }
        
        /// <summary>
        /// APDUDataGetItem method retuns the [index] element of the 
        /// array.
        /// </summary>
        /// <param name="index">int</param>
        /// <returns>byte</returns>
        public byte APDUDataGetItem(int index) {
            try {
                if ((this.aPDUDataField == null)) {
                    return 0;
                }

                if ((0 > index)) {
                    return 0;
                }

                if ((this.aPDUDataField.Length <= index)) {
                    return 0;
                }

                return this.aPDUDataField[index];
            }
            // intercept any exceptions and retun the type's default value
            catch (System.Exception ex) {
                return 0;
            }
        }
        
        /// <summary>
        /// APDUDataSetItem method sets the [index] element of the array 
        /// to the specified value and retuns a boolean to indicate 
        /// success or failure.
        /// </summary>
        /// <param name="index">int</param>
        /// <param name="value">byte</param>
        /// <returns>bool</returns>
        public bool APDUDataSetItem(int index, byte value) {
            try {
                if ((this.aPDUDataField == null)) {
                    return false;
                }

                if ((0 > index)) {
                    return false;
                }

                if ((this.aPDUDataField.Length <= index)) {
                    return false;
                }

                this.aPDUDataField[index] = value;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// APDUDataAddItem method adds an item to the end of, and changes the size 
        /// of, the array, returns a boolean to indicate success or failure.
        /// </summary>
        /// <param name="value">byte</param>
        /// <returns>bool</returns>
        public bool APDUDataAddItem(byte value) {
            try {
                if ((this.aPDUDataField == null)) {
                    return false;
                }

                byte[] newField = new byte[(this.aPDUDataField.Length + 1)];
                // copy all the old array elements to the new array
                int counter = 0;
                for (counter = 0; (counter < this.aPDUDataField.Length); counter = (counter + 1)) {
                    newField[counter] = this.aPDUDataField[counter];
                }
                // add the new element to the end of the new array
                newField[counter] = value;
                // Use the public variable for assignment
                this.APDUData = newField;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// APDUDataRemoveItem method removes an item from the array, 
        /// changes the size of, the array, returns a boolean to 
        /// indicate success or failure.
        /// </summary>
        /// <param name="index">int</param>
        /// <returns>bool</returns>
        public bool APDUDataRemoveItem(int index) {
            try {
                if ((this.aPDUDataField == null)) {
                    return false;
                }

                if ((0 > index)) {
                    return false;
                }

                if ((this.aPDUDataField.Length <= index)) {
                    return false;
                }

                long byteIndex = 0;
                byte[] newField = new byte[(this.aPDUDataField.Length - 1)];
                // copy the old array elements up to the specified index to the new array
                for (byteIndex = 0; (byteIndex < index); byteIndex = (byteIndex + 1)) {
                    newField[byteIndex] = this.aPDUDataField[byteIndex];
                }
                // skip the specified index array element
                byteIndex = (byteIndex + 1);
                // copy the old array elements after the specified filed to the new array
                for (; (byteIndex < this.aPDUDataField.Length); byteIndex = (byteIndex + 1)) {
                    newField[(byteIndex - 1)] = this.aPDUDataField[byteIndex];
                }
                // Use the public variable for assignment
                this.APDUData = newField;
                return true;
            }
            // intercept any exceptions and retun false for failure
            catch (System.Exception ex) {
                return false;
            }
        }
        
        /// <summary>
        /// APDUDataInsertItem method inserts an item into the array, 
        /// changes the size of, the array, returns the position of 
        /// the item or -1 on failure.
        /// </summary>
        /// <param name="index">int</int>
        /// <param name="value">byte</param>
        /// <returns>int</returns>
        public int APDUDataInsertItem(int index, byte value) {
            try {
                if ((this.aPDUDataField == null)) {
                    return -1;
                }

                if ((this.aPDUDataField.Length <= index)) {
                    if(APDUDataAddItem(value)) {
                        return this.APDUDataLength() - 1;
                    } else {
                        return -1;
                    }
                }

                if ((index < 0)) {
                    index = 0;
                }

                byte[] newField = new byte[(this.aPDUDataField.Length + 1)];
                // copy the old array elements up to the specified index to the new array
                int counter = 0;
                for (counter = 0; (counter < index); counter = (counter + 1)) {
                    newField[counter] = this.aPDUDataField[counter];
                }
                // copy the new array element to the specified index
                newField[index] = value;
                // copy the remaining old array elements to the new array
                for (; (counter < this.aPDUDataField.Length); counter = (counter + 1)) {
                    newField[(counter + 1)] = this.aPDUDataField[counter];
                }
                // Use the public variable for assignment
                this.APDUData = newField;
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
