using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace NEXO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="")]
    [Guid("C14173A7-1FB7-4b1d-BD21-C64C4652EA0C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class DisplayOutputType : IDisplayOutputType {
        
        private OutputContentType outputContentField = new OutputContentType();
        
        private MenuEntryType[] menuEntryField = new MenuEntryType[0];
        
        private byte[] outputSignatureField = new byte[0];

        private bool outputContentFieldSpecified;
        
        private bool menuEntryFieldSpecified;
        
        private bool outputSignatureFieldSpecified;
        
        private bool responseRequiredFlagField;

        private bool responseRequiredFlagDefaultValue = true;

        private bool responseRequiredFlagFieldSpecified;
        
        private int minimumDisplayTimeField;

        private int minimumDisplayTimeDefaultValue;

        private bool minimumDisplayTimeFieldSpecified;
        
        private string deviceField;
        
        private string infoQualifyField;
        
        private bool deviceFieldSpecified;
        
        private bool infoQualifyFieldSpecified;

        public DisplayOutputType() {
            this.responseRequiredFlagField = responseRequiredFlagDefaultValue;
            this.minimumDisplayTimeField = minimumDisplayTimeDefaultValue;
        }

        public DisplayOutputType(DisplayOutputType value)
        {
        if (value != null)
            {
                OutputContent = value.OutputContent;
                MenuEntry = value.MenuEntry;
                OutputSignature = value.OutputSignature;
                ResponseRequiredFlag = value.ResponseRequiredFlag;
                MinimumDisplayTime = value.MinimumDisplayTime;
                Device = value.Device;
                InfoQualify = value.InfoQualify;

                OutputContentSpecified = value.OutputContentSpecified;
                MenuEntrySpecified = value.MenuEntrySpecified;
                OutputSignatureSpecified = value.OutputSignatureSpecified;
                ResponseRequiredFlagSpecified = value.ResponseRequiredFlagSpecified;
                MinimumDisplayTimeSpecified = value.MinimumDisplayTimeSpecified;
                DeviceSpecified = value.DeviceSpecified;
                InfoQualifySpecified = value.InfoQualifySpecified;

            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OutputContentType OutputContent {
            get {
                return this.outputContentField;
            }
            set {
                if ((value == null)) {
                    this.outputContentField = new OutputContentType();
                    this.outputContentFieldSpecified = false;
                }
                else {
                    this.outputContentField = value;
                    this.outputContentFieldSpecified = OutputContent.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElement("MenuEntry" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MenuEntryType[] MenuEntry {
            get {
                return this.menuEntryField;
            }
            set {
                if ((value == null)) {
                    this.menuEntryField = new MenuEntryType[0];
                    this.menuEntryFieldSpecified = false;
                }
                else {
                    this.menuEntryField = value;
                    this.menuEntryFieldSpecified = MenuEntryLength()>0;
                }
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=false)]
        public byte[] OutputSignature {
            get {
                return this.outputSignatureField;
            }
            set {
                if ((value == null)) {
                    this.outputSignatureField = new byte[0];
                    this.outputSignatureFieldSpecified = false;
                }
                else {
                    this.outputSignatureField = value;
                    this.outputSignatureFieldSpecified = OutputSignatureLength()>0;
                }
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(true)]
        public bool ResponseRequiredFlag {
            get {
                return this.responseRequiredFlagField;
            }
            set {
                if ((value == responseRequiredFlagDefaultValue)) {
                    this.responseRequiredFlagField = this.responseRequiredFlagDefaultValue;
                    this.responseRequiredFlagFieldSpecified = false;
                }
                else {
                    this.responseRequiredFlagField = value;
                    this.responseRequiredFlagFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(0)]
        public int MinimumDisplayTime {
            get {
                return this.minimumDisplayTimeField;
            }
            set {
                if ((value == minimumDisplayTimeDefaultValue)) {
                    this.minimumDisplayTimeField = this.minimumDisplayTimeDefaultValue;
                    this.minimumDisplayTimeFieldSpecified = false;
                }
                else {
                    this.minimumDisplayTimeField = value;
                    this.minimumDisplayTimeFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                if ((value == null)) {
                    this.deviceField = null;
                    this.deviceFieldSpecified = false;
                }
                else {
                    this.deviceField = value;
                    this.deviceFieldSpecified = true;
                }
            }
        }
        
        [XmlAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                if ((value == null)) {
                    this.infoQualifyField = null;
                    this.infoQualifyFieldSpecified = false;
                }
                else {
                    this.infoQualifyField = value;
                    this.infoQualifyFieldSpecified = true;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool OutputContentSpecified {
            get {
                return this.outputContentFieldSpecified || OutputContent.ObjectHasBeenSet;
            }
            set {
                this.outputContentFieldSpecified = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool MenuEntrySpecified {
            get {
                return this.menuEntryFieldSpecified || (MenuEntryLength()>0);
            }
            set {
                this.menuEntryFieldSpecified = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool OutputSignatureSpecified {
            get {
                return this.outputSignatureFieldSpecified || (OutputSignatureLength()>0);
            }
            set {
                this.outputSignatureFieldSpecified = value;
            }
        }

        [XmlElement("ResponseRequiredFlag", DataType = "boolean")]
        [JsonIgnore]
        public bool ResponseRequiredFlagAsElement{
            get {
                return this.ResponseRequiredFlag;
            }
            set {
                this.ResponseRequiredFlag = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ResponseRequiredFlagAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ResponseRequiredFlagDefaultValue {
            get {
                return this.responseRequiredFlagDefaultValue;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ResponseRequiredFlagSpecified {
            get {
                return this.responseRequiredFlagFieldSpecified;
            }
            set {
                this.responseRequiredFlagFieldSpecified = value;
            }
        }

        [XmlElement("MinimumDisplayTime",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [JsonIgnore]
        public int MinimumDisplayTimeAsElement{
            get {
                return this.MinimumDisplayTime;
            }
            set {
                this.MinimumDisplayTime = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool MinimumDisplayTimeAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public int MinimumDisplayTimeDefaultValue {
            get {
                return this.minimumDisplayTimeDefaultValue;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MinimumDisplayTimeSpecified {
            get {
                return this.minimumDisplayTimeFieldSpecified;
            }
            set {
                this.minimumDisplayTimeFieldSpecified = value;
                // Define default value logic...
                if ((this.minimumDisplayTimeFieldSpecified 
                            && (this.minimumDisplayTimeField == 0))) {
                    this.minimumDisplayTimeField = this.minimumDisplayTimeDefaultValue;
                }
            }
        }
        
        [XmlElement("Device")]
        [JsonIgnore]
        public string DeviceAsElement{
            get {
                return this.Device;
            }
            set {
                this.Device = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool DeviceAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeviceSpecified {
            get {
                return this.deviceFieldSpecified;
            }
            set {
                this.deviceFieldSpecified = value;
            }
        }
        
        [XmlElement("InfoQualify")]
        [JsonIgnore]
        public string InfoQualifyAsElement{
            get {
                return this.InfoQualify;
            }
            set {
                this.InfoQualify = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool InfoQualifyAsElementSpecified{
            get {
                return false;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool InfoQualifySpecified {
            get {
                return this.infoQualifyFieldSpecified;
            }
            set {
                this.infoQualifyFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
                if ((((this.OutputContent == null) 
                            || (this.OutputContentSpecified == false)) 
                            && ((MenuEntryLength() == 0) 
                            && (OutputSignatureLength() == 0)))) {
                    if ((((this.ResponseRequiredFlag == this.ResponseRequiredFlagDefaultValue) 
                                || (this.ResponseRequiredFlagSpecified == false)) 
                                && ((MinimumDisplayTime == this.MinimumDisplayTimeDefaultValue) 
                                || (this.MinimumDisplayTimeSpecified == false)))) {
                        if (((this.Device == null) 
                                    || (this.DeviceSpecified == false))) {
                            if (((this.InfoQualify == null) 
                                        || (this.InfoQualifySpecified == false))) {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string DisplayOutputTypeClassName {
            get {
                return "DisplayOutputType";
            }
        }

        // Helper methods for dealing with OPTIONAL_UNBOUNDED data are included below...

        public int MenuEntryLength() {
            if (menuEntryField == null)
            {
                return 0;
            }
            return this.menuEntryField.Length;
        }

        public MenuEntryType MenuEntryGetItem(int index) {
            try
            {
                if (menuEntryField == null)
                {
                    return null;
                }

                if ((index < 0))
                {
                    return null;
                }

                if ((this.menuEntryField.Length <= index))
                {
                    return null;
                }

                return this.menuEntryField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool MenuEntrySetItem(int index, MenuEntryType value) {
            try
            {
                if (menuEntryField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.menuEntryField.Length <= index))
                {
                    return false;
                }

                menuEntryField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool MenuEntryAddItem(MenuEntryType value) {
            try
            {
                if (menuEntryField == null)
                {
                    return false;
                }

                MenuEntryType[] array = new MenuEntryType[this.menuEntryField.Length+1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < this.menuEntryField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar] = this.menuEntryField[loopVar];
                }
                array[loopVar] = value;

                MenuEntry = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool MenuEntryRemoveItem(int index) {
            try
            {
                if (menuEntryField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.menuEntryField.Length <= index))
                {
                    return false;
                }

                MenuEntryType[] array = new MenuEntryType[this.menuEntryField.Length-1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))                {
                    array[loopVar] = this.menuEntryField[loopVar];
                }

                loopVar++;
                for (; (loopVar < this.menuEntryField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar-1] = this.menuEntryField[loopVar];
                }

                MenuEntry = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int MenuEntryInsertItem(int index, MenuEntryType value) {
            try
            {
                if (menuEntryField == null)
                {
                    return -1;
                }

                if ((this.menuEntryField.Length <= index))
                {
                    if (MenuEntryAddItem(value) == true)
                    {
                        return MenuEntryLength() - 1;
                    }
                    return -1;
                }

                if ((index < 0))
                {
                    index = 0;
                }
                MenuEntryType[] array = new MenuEntryType[this.menuEntryField.Length+1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))
                {
                    array[loopVar] = this.menuEntryField[loopVar];
                }
                array[index] = value;
                int loopVar2=0;
                for (loopVar2 = loopVar+1; (loopVar < this.menuEntryField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar2] = this.menuEntryField[loopVar];
                    loopVar2++;
                }

                MenuEntry = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        public int OutputSignatureLength() {
            if (outputSignatureField == null)
            {
                return 0;
            }
            return this.outputSignatureField.Length;
        }

        public byte OutputSignatureGetItem(int index) {
            try
            {
                if (outputSignatureField == null)
                {
                    return 0;
                }

                if ((index < 0))
                {
                    return 0;
                }

                if ((this.outputSignatureField.Length <= index))
                {
                    return 0;
                }

                return this.outputSignatureField[index];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        public bool OutputSignatureSetItem(int index, byte value) {
            try
            {
                if (outputSignatureField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.outputSignatureField.Length <= index))
                {
                    return false;
                }

                outputSignatureField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool OutputSignatureAddItem(byte value) {
            try
            {
                if (outputSignatureField == null)
                {
                    return false;
                }

                byte[] array = new byte[this.outputSignatureField.Length+1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < this.outputSignatureField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar] = this.outputSignatureField[loopVar];
                }
                array[loopVar] = value;

                OutputSignature = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool OutputSignatureRemoveItem(int index) {
            try
            {
                if (outputSignatureField == null)
                {
                    return false;
                }

                if ((index < 0))
                {
                    return false;
                }

                if ((this.outputSignatureField.Length <= index))
                {
                    return false;
                }

                byte[] array = new byte[this.outputSignatureField.Length-1];
                int loopVar = 0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))
                {
                    array[loopVar] = this.outputSignatureField[loopVar];
                }

                loopVar++;
                for (; (loopVar < this.outputSignatureField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar-1] = this.outputSignatureField[loopVar];
                }

                OutputSignature = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int OutputSignatureInsertItem(int index, byte value) {
            try
            {
                if (outputSignatureField == null)
                {
                    return -1;
                }

                if ((this.outputSignatureField.Length <= index))
                {
                    if (OutputSignatureAddItem(value) == true)
                    {
                        return OutputSignatureLength() - 1;
                    }
                    return -1;
                }

                if ((index < 0))
                {
                    index = 0;
                }
                byte[] array = new byte[this.outputSignatureField.Length+1];
                int loopVar=0;
                for (loopVar = 0; (loopVar < index); loopVar = (loopVar + 1))                {
                    array[loopVar] = this.outputSignatureField[loopVar];
                }
                array[index] = value;
                int loopVar2=0;
                for (loopVar2 = loopVar+1; (loopVar < this.outputSignatureField.Length); loopVar = (loopVar + 1))	{
                    array[loopVar2] = this.outputSignatureField[loopVar];
                    loopVar2++;
                }

                OutputSignature = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
