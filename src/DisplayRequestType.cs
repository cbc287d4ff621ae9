using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace NEXO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="")]
    [Guid("10E047A2-76C0-470d-BCCA-C8250E39D3A1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class DisplayRequestType: IDisplayRequestType {
        
        private DisplayOutputType[] displayOutputField = new DisplayOutputType[0];

        private bool displayOutputFieldSpecified;
        
        public DisplayRequestType() {
        }

        public DisplayRequestType(DisplayRequestType value)
        {
            if (value != null)
            {
                DisplayOutput = value.DisplayOutput;
                DisplayOutputSpecified = value.DisplayOutputSpecified;
            }
        }

        [XmlElement("DisplayOutput",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType[] DisplayOutput {
            get {
                return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType[0];
                    this.displayOutputFieldSpecified = false;
                }
                else {
                    this.displayOutputField = value;
                    this.displayOutputFieldSpecified = DisplayOutputLength()>0;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DisplayOutputSpecified {
            get {
                return this.displayOutputFieldSpecified || DisplayOutputLength()>0;
            }
            set {
                this.displayOutputFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if ((DisplayOutputLength() == 0)) {
                    return false;
                }
                return true;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string DisplayRequestTypeClassName {
            get {
                return "DisplayRequestType";
            }
        }

        // Helper methods for dealing with OPTIONAL_UNBOUNDED data are included below...

        public int DisplayOutputLength() {
            if (displayOutputField == null)
            {
                return 0;
            }
            return displayOutputField.Length;
        }

        public DisplayOutputType DisplayOutputGetItem(int index) {
            try
            {
                if (displayOutputField == null)
                {
                    return null;
                }

                if ((index < 0))
                {
                    return null;
                }

                if ((displayOutputField.Length <= index))
                {
                    return null;
                }

                return displayOutputField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool DisplayOutputSetItem(int index, DisplayOutputType value) {
            try
            {
                if (displayOutputField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.displayOutputField.Length <= index))
                {
                    return false;
                }

                displayOutputField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool DisplayOutputAddItem(DisplayOutputType value) {
            try
            {
                if (displayOutputField == null)
                {
                    return false;
                }

                DisplayOutputType[] array = new DisplayOutputType[this.displayOutputField.Length+1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < this.displayOutputField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar] = this.displayOutputField[loopVar];
                }
                array[loopVar] = value;

                DisplayOutput = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool DisplayOutputRemoveItem(int index) {
            try
            {
                if (displayOutputField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.displayOutputField.Length <= index))
                {
                    return false;
                }

                DisplayOutputType[] array = new DisplayOutputType[this.displayOutputField.Length-1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))                {
                    array[loopVar] = this.displayOutputField[loopVar];
                }

                loopVar++;
                for (; (loopVar < this.displayOutputField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar-1] = this.displayOutputField[loopVar];
                }

                DisplayOutput = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int DisplayOutputInsertItem(int index, DisplayOutputType value) {
            try
            {
                if (displayOutputField == null)
                {
                    return -1;
                }

                if ((this.displayOutputField.Length <= index))
                {
                    if (DisplayOutputAddItem(value) == true)
                    {
                        return DisplayOutputLength() - 1;
                    }
                    return -1;
                }

                if ((index < 0))
                {
                    index = 0;
                }
                DisplayOutputType[] array = new DisplayOutputType[this.displayOutputField.Length+1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))                {
                    array[loopVar] = this.displayOutputField[loopVar];
                }
                array[index] = value;
                int loopVar2=0;
                for (loopVar2 = loopVar+1; (loopVar < this.displayOutputField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar2] = this.displayOutputField[loopVar];
                    loopVar2++;
                }

                DisplayOutput = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
