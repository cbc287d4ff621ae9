namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("3d93cf49-85f3-4dae-9ce9-5f0ec307fb69")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardReaderAPDURequestType : ICardReaderAPDURequestType {


        #region Constructors
        public CardReaderAPDURequestType()
        {

        }

        public CardReaderAPDURequestType(CardReaderAPDURequestType value)
        {

            if ((value != null))
            {
                this.APDUData = value.APDUData;

                this.APDUClass = value.APDUClass;

                this.APDUInstruction = value.APDUInstruction;

                this.APDUPar1 = value.APDUPar1;

                this.APDUPar2 = value.APDUPar2;

                this.APDUExpectedLength = value.APDUExpectedLength;

                this.APDUDataSpecified = value.APDUDataSpecified;

                this.APDUClassSpecified = value.APDUClassSpecified;

                this.APDUInstructionSpecified = value.APDUInstructionSpecified;

                this.APDUPar1Specified = value.APDUPar1Specified;

                this.APDUPar2Specified = value.APDUPar2Specified;

                this.APDUExpectedLengthSpecified = value.APDUExpectedLengthSpecified;

            }
        }
        #endregion


        #region Class Variables member
               byte[] aPDUDataField = new byte[]{};
        
        private string aPDUClassField;
        
        private string aPDUInstructionField;
        
        private string aPDUPar1Field;
        
        private string aPDUPar2Field;
        
        private string aPDUExpectedLengthField;

        bool aPDUDataFieldSpecified;        bool aPDUClassFieldSpecified;        bool aPDUInstructionFieldSpecified;        bool aPDUPar1FieldSpecified;        bool aPDUPar2FieldSpecified;        bool aPDUExpectedLengthFieldSpecified;
        #endregion Class member


        #region Properties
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
        
        [System.Xml.Serialization.XmlElementAttribute("APDUClass")]
        public string APDUClass {
            get {
                return aPDUClassField;
            }
            set {
                
                if ((value == null)) {
                    aPDUClassField = null;
                    aPDUClassFieldSpecified = false;

                    
                    return;
                }


                aPDUClassField = value;
                aPDUClassFieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APDUInstruction")]
        public string APDUInstruction {
            get {
                return aPDUInstructionField;
            }
            set {
                
                if ((value == null)) {
                    aPDUInstructionField = null;
                    aPDUInstructionFieldSpecified = false;

                    
                    return;
                }


                aPDUInstructionField = value;
                aPDUInstructionFieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APDUPar1")]
        public string APDUPar1 {
            get {
                return aPDUPar1Field;
            }
            set {
                
                if ((value == null)) {
                    aPDUPar1Field = null;
                    aPDUPar1FieldSpecified = false;

                    
                    return;
                }


                aPDUPar1Field = value;
                aPDUPar1FieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APDUPar2")]
        public string APDUPar2 {
            get {
                return aPDUPar2Field;
            }
            set {
                
                if ((value == null)) {
                    aPDUPar2Field = null;
                    aPDUPar2FieldSpecified = false;

                    
                    return;
                }


                aPDUPar2Field = value;
                aPDUPar2FieldSpecified = true;
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APDUExpectedLength")]
        public string APDUExpectedLength {
            get {
                return aPDUExpectedLengthField;
            }
            set {
                
                if ((value == null)) {
                    aPDUExpectedLengthField = null;
                    aPDUExpectedLengthFieldSpecified = false;

                    
                    return;
                }


                aPDUExpectedLengthField = value;
                aPDUExpectedLengthFieldSpecified = true;
                
            }
        }

        #endregion Class Properties


        #region CheckSpecified Methods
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
        public bool APDUClassSpecified {
            get {
                return aPDUClassFieldSpecified;
            }
            set {
                aPDUClassFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool APDUInstructionSpecified {
            get {
                return aPDUInstructionFieldSpecified;
            }
            set {
                aPDUInstructionFieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool APDUPar1Specified {
            get {
                return aPDUPar1FieldSpecified;
            }
            set {
                aPDUPar1FieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool APDUPar2Specified {
            get {
                return aPDUPar2FieldSpecified;
            }
            set {
                aPDUPar2FieldSpecified = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool APDUExpectedLengthSpecified {
            get {
                return aPDUExpectedLengthFieldSpecified;
            }
            set {
                aPDUExpectedLengthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ObjectHasBeenSet {
            get {

                if ((APDUDataLength () == 0)) {
                    if (((APDUClass == null) 
                                || (APDUClassSpecified == false))) {
                        if (((APDUInstruction == null) 
                                    || (APDUInstructionSpecified == false))) {
                            if (((APDUPar1 == null) 
                                        || (APDUPar1Specified == false))) {
                                if (((APDUPar2 == null) 
                                            || (APDUPar2Specified == false))) {
                                    if (((APDUExpectedLength == null) 
                                                || (APDUExpectedLengthSpecified == false))) {

                                        


                                        
                                        return false;
                                    }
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
        public string CardReaderAPDURequestTypeClassName {
            get {
                return "CardReaderAPDURequestType";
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
