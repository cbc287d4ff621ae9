namespace NEXO
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("5839dc09-434b-4057-874d-69efda922547")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RecipientIdentifierType : IRecipientIdentifierType
    {
        private IssuerAndSerialNumberType issuerAndSerialNumberField = new IssuerAndSerialNumberType();

        private bool issuerAndSerialNumberFieldSpecified;

        public RecipientIdentifierType()
        {
        }

        public RecipientIdentifierType(RecipientIdentifierType value) {
            if ((value != null)) {
                this.IssuerAndSerialNumber = value.IssuerAndSerialNumber;
                this.IssuerAndSerialNumberSpecified = value.IssuerAndSerialNumberSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IssuerAndSerialNumberType IssuerAndSerialNumber {
            get {
                return this.issuerAndSerialNumberField;
            }
            set {
                if ((value == null)) {
                    this.issuerAndSerialNumberField = new IssuerAndSerialNumberType();
                    this.issuerAndSerialNumberFieldSpecified = false;
                }
                else {
                    this.issuerAndSerialNumberField = value;
                    this.issuerAndSerialNumberFieldSpecified = this.IssuerAndSerialNumber.ObjectHasBeenSet;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IssuerAndSerialNumberSpecified
        {
            get {
                return this.issuerAndSerialNumberFieldSpecified || this.IssuerAndSerialNumber.ObjectHasBeenSet;
            }
            set {
                this.issuerAndSerialNumberFieldSpecified = value;
            }
        }

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get {
                if ((this.IssuerAndSerialNumber == null))
                    return false;
                if ((this.IssuerAndSerialNumberSpecified == false))
                    return false;

                return true;
            }
        }
        #endregion

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string RecipientIdentifierTypeClassName {
            get {
                return "RecipientIdentifierType";
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("5c700458-5d46-474a-91bb-c0edc97b24ef")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class IssuerAndSerialNumberType : IIssuerAndSerialNumberType
    {
        private RelativeDistinguishedNameType[] issuerField = new RelativeDistinguishedNameType[0];

        private string serialNumberField;

        private bool issuerFieldSpecified;

        private bool serialNumberFieldSpecified;

        public IssuerAndSerialNumberType()
        {
        }

        public IssuerAndSerialNumberType(IssuerAndSerialNumberType value) {
            if ((value != null)) {
                this.Issuer = value.Issuer;
                this.SerialNumber = value.SerialNumber;
                this.IssuerSpecified = value.IssuerSpecified;
                this.SerialNumberSpecified = value.SerialNumberSpecified;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RelativeDistinguishedName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public RelativeDistinguishedNameType[] Issuer {
            get {
                return this.issuerField;
            }
            set {
                if ((value == null)) {
                    this.issuerField = new RelativeDistinguishedNameType[0];
                    this.issuerFieldSpecified = false;
                }
                else {
                    this.issuerField = value;
                    this.issuerFieldSpecified = (this.IssuerLength() > 0);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((value == null)) {
                    this.serialNumberField = null;
                    this.serialNumberFieldSpecified = false;
                }
                else {
                    this.serialNumberField = value;
                    this.serialNumberFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IssuerSpecified
        {
            get {
                return this.issuerFieldSpecified || this.IssuerLength() > 0;
            }
            set {
                this.issuerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SerialNumberSpecified
        {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
                this.serialNumberFieldSpecified = value;
            }
        }

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.IssuerLength() != 0))
                    return true;
                if (((this.SerialNumber != null) 
                            && (this.SerialNumberSpecified == true)))
                    return true;

                return false;
            }
        }
        #endregion

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string IssuerAndSerialNumberTypeClassName {
            get {
                return "IssuerAndSerialNumberType";
            }
        }

        public int IssuerLength()
        {
            if ((this.issuerField == null)) {
                return 0;
            }
            else {
                return this.issuerField.Length;
            }
        }

        public RelativeDistinguishedNameType IssuerGetItem(int index)
        {
            try {
                if ((this.issuerField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.issuerField.Length <= index)) {
                    return null;
                }
                return this.issuerField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }

        public bool IssuerSetItem(int index, RelativeDistinguishedNameType value)
        {
            try {
                if ((this.issuerField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.issuerField.Length <= index)) {
                    return false;
                }
                this.issuerField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool IssuerAddItem(RelativeDistinguishedNameType value)
        {
            try {
                if ((this.issuerField == null)) {
                    return false;
                }
                RelativeDistinguishedNameType[] temp = new RelativeDistinguishedNameType[(this.issuerField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.issuerField.Length); loop = (loop + 1)) {
                    temp[loop] = this.issuerField[loop];
                }
                temp[loop] = value;
                this.Issuer = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool IssuerRemoveItem(int index)
        {
            try {
                if ((this.issuerField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.issuerField.Length <= index)) {
                    return false;
                }
                RelativeDistinguishedNameType[] temp = new RelativeDistinguishedNameType[(this.issuerField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.issuerField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.issuerField.Length); loop = (loop + 1)) {
                    temp[(loop - 1)] = this.issuerField[loop];
                }
                this.Issuer = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int IssuerInsertItem(int index, RelativeDistinguishedNameType value)
        {
            try {
                if ((this.issuerField == null)) {
                    return -1;
                }
                if ((this.issuerField.Length <= index)) {
                    if ((this.IssuerAddItem(value) == true)) {
                        return this.IssuerLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                RelativeDistinguishedNameType[] temp = new RelativeDistinguishedNameType[(this.issuerField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.issuerField[loop];
                }
                temp[index] = value;
                int loop2 = 0;
                for (loop2 = (index + 1); (loop < this.issuerField.Length); loop = (loop + 1)) {
                    temp[loop2] = this.issuerField[loop];
                    loop2 = (loop2 + 1);
                }
                this.Issuer = temp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("415093f3-822e-4c85-be55-789b55da5309")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RelativeDistinguishedNameType : IRelativeDistinguishedNameType
    {
        private string attributeTypeField;

        private string attributeValueField;

        private bool attributeTypeFieldSpecified;

        private bool attributeValueFieldSpecified;

        public RelativeDistinguishedNameType()
        {
        }

        public RelativeDistinguishedNameType(RelativeDistinguishedNameType value) {
            if ((value != null)) {
                this.AttributeType = value.AttributeType;
                this.AttributeValue = value.AttributeValue;
                this.AttributeTypeSpecified = value.AttributeTypeSpecified;
                this.AttributeValueSpecified = value.AttributeValueSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AttributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                if ((value == null)) {
                    this.attributeTypeField = null;
                    this.attributeTypeFieldSpecified = false;
                }
                else {
                    this.attributeTypeField = value;
                    this.attributeTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                if ((value == null)) {
                    this.attributeValueField = null;
                    this.attributeValueFieldSpecified = false;
                }
                else {
                    this.attributeValueField = value;
                    this.attributeValueFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AttributeTypeSpecified
        {
            get {
                return this.attributeTypeFieldSpecified;
            }
            set {
                this.attributeTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AttributeValueSpecified
        {
            get {
                return this.attributeValueFieldSpecified;
            }
            set {
                this.attributeValueFieldSpecified = value;
            }
        }

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.AttributeType != null) 
                            && (this.AttributeTypeSpecified == true)))
                    return true;
                if (((this.AttributeValue != null) 
                            && (this.AttributeValueSpecified == true)))
                    return true;

                return false;
            }
        }
        #endregion

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string RelativeDistinguishedNameTypeClassName {
            get {
                return "RelativeDistinguishedNameType";
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("523fda29-9bf7-4d56-9481-d25ff3626689")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class EncapsulatedContentType : IEncapsulatedContentType
    {
        private byte[] contentField = new byte[0];

        private string contentTypeField;

        private bool contentFieldSpecified;

        private bool contentTypeFieldSpecified;

        public EncapsulatedContentType()
        {
        }

        public EncapsulatedContentType(EncapsulatedContentType value) {
            if ((value != null)) {
                this.Content = value.Content;
                this.ContentType = value.ContentType;
                this.ContentSpecified = value.ContentSpecified;
                this.ContentTypeSpecified = value.ContentTypeSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                if ((value == null)) {
                    this.contentField = new byte[0];
                    this.contentFieldSpecified = false;
                }
                else {
                    this.contentField = value;
                    this.contentFieldSpecified = (this.ContentLength() > 0);
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((value == null)) {
                    this.contentTypeField = null;
                    this.contentTypeFieldSpecified = false;
                }
                else {
                    this.contentTypeField = value;
                    this.contentTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentSpecified
        {
            get {
                return this.contentFieldSpecified || this.ContentLength() > 0;
            }
            set {
                this.contentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ContentType")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string ContentTypeAsElement {
            get {
                return this.ContentType;
            }
            set {
                this.ContentType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentTypeAsElementSpecified
        {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ContentTypeSpecified
        {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
                this.contentTypeFieldSpecified = value;
            }
        }

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if ((this.ContentLength() != 0))
                    return true;
                if (((this.ContentType != null) 
                            && (this.ContentTypeSpecified == true)))
                    return true;

                return false;
            }
        }
        #endregion

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string EncapsulatedContentTypeClassName {
            get {
                return "EncapsulatedContentType";
            }
        }

        public int ContentLength()
        {
            if ((this.contentField == null)) {
                return 0;
            }
            else {
                return this.contentField.Length;
            }
        }

        public byte ContentGetItem(int index)
        {
            try {
                if ((this.contentField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.contentField.Length <= index)) {
                    return 0;
                }
                return this.contentField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public bool ContentSetItem(int index, byte value)
        {
            try {
                if ((this.contentField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.contentField.Length <= index)) {
                    return false;
                }
                this.contentField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool ContentAddItem(byte value)
        {
            try {
                if ((this.contentField == null)) {
                    return false;
                }
                byte[] temp = new byte[(this.contentField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.contentField.Length); loop = (loop + 1)) {
                    temp[loop] = this.contentField[loop];
                }
                temp[loop] = value;
                this.Content = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool ContentRemoveItem(int index)
        {
            try {
                if ((this.contentField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.contentField.Length <= index)) {
                    return false;
                }
                byte[] temp = new byte[(this.contentField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.contentField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.contentField.Length); loop = (loop + 1)) {
                    temp[(loop - 1)] = this.contentField[loop];
                }
                this.Content = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int ContentInsertItem(int index, byte value)
        {
            try {
                if ((this.contentField == null)) {
                    return -1;
                }
                if ((this.contentField.Length <= index)) {
                    if ((this.ContentAddItem(value) == true)) {
                        return this.ContentLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] temp = new byte[(this.contentField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.contentField[loop];
                }
                temp[index] = value;
                int loop2 = 0;
                for (loop2 = (index + 1); (loop < this.contentField.Length); loop = (loop + 1)) {
                    temp[loop2] = this.contentField[loop];
                    loop2 = (loop2 + 1);
                }
                this.Content = temp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("790cbe13-82ae-4b81-9bd9-c0b66707c42c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DigestedDataType : IDigestedDataType
    {
        private AlgorithmIdentifier digestAlgorithmField = new AlgorithmIdentifier();

        private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();

        private byte[] digestField = new byte[0];

        private string versionField;

        private bool digestAlgorithmFieldSpecified;

        private bool encapsulatedContentFieldSpecified;

        private bool digestFieldSpecified;

        private bool versionFieldSpecified;

        public DigestedDataType()
        {
        }

        public DigestedDataType(DigestedDataType value) {
            if ((value != null)) {
                this.DigestAlgorithm = value.DigestAlgorithm;
                this.EncapsulatedContent = value.EncapsulatedContent;
                this.Digest = value.Digest;
                this.Version = value.Version;
                this.DigestAlgorithmSpecified = value.DigestAlgorithmSpecified;
                this.EncapsulatedContentSpecified = value.EncapsulatedContentSpecified;
                this.DigestSpecified = value.DigestSpecified;
                this.VersionSpecified = value.VersionSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier DigestAlgorithm {
            get {
                return this.digestAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.digestAlgorithmField = new AlgorithmIdentifier();
                    this.digestAlgorithmFieldSpecified = false;
                }
                else {
                    this.digestAlgorithmField = value;
                    this.digestAlgorithmFieldSpecified = this.DigestAlgorithm.ObjectHasBeenSet;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncapsulatedContentType EncapsulatedContent {
            get {
                return this.encapsulatedContentField;
            }
            set {
                if ((value == null)) {
                    this.encapsulatedContentField = new EncapsulatedContentType();
                    this.encapsulatedContentFieldSpecified = false;
                }
                else {
                    this.encapsulatedContentField = value;
                    this.encapsulatedContentFieldSpecified = this.EncapsulatedContent.ObjectHasBeenSet;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Digest {
            get {
                return this.digestField;
            }
            set {
                if ((value == null)) {
                    this.digestField = new byte[0];
                    this.digestFieldSpecified = false;
                }
                else {
                    this.digestField = value;
                    this.digestFieldSpecified = (this.DigestLength() > 0);
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                if ((value == null)) {
                    this.versionField = null;
                    this.versionFieldSpecified = false;
                }
                else {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DigestAlgorithmSpecified
        {
            get {
                return this.digestAlgorithmFieldSpecified || this.DigestAlgorithm.ObjectHasBeenSet;
            }
            set {
                this.digestAlgorithmFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EncapsulatedContentSpecified
        {
            get {
                return this.encapsulatedContentFieldSpecified || this.EncapsulatedContent.ObjectHasBeenSet;
            }
            set {
                this.encapsulatedContentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DigestSpecified
        {
            get {
                return this.digestFieldSpecified || this.DigestLength() > 0;
            }
            set {
                this.digestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Version")]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string VersionAsElement {
            get {
                return this.Version;
            }
            set {
                this.Version = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VersionAsElementSpecified
        {
            get {
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VersionSpecified
        {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
            }
        }

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet {
            get {
                if (((this.DigestAlgorithm != null) 
                            && (this.DigestAlgorithmSpecified == true)))
                    return true;
                if (((this.EncapsulatedContent != null) 
                            && (this.EncapsulatedContentSpecified == true)))
                    return true;
                if ((this.DigestLength() > 0))
                    return true;
                if (((this.Version != null) 
                            && (this.VersionSpecified == true)))
                    return true;

                return false;
            }
        }
        #endregion

        #region Helper properties
        // This is protected from 'leaking' into the XML due to the IgnoreAttribute's
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string DigestedDataTypeClassName {
            get {
                return "DigestedDataType";
            }
        }

        public int DigestLength()
        {
            if ((this.digestField == null)) {
                return 0;
            }
            else {
                return this.digestField.Length;
            }
        }

        public byte DigestGetItem(int index)
        {
            try {
                if ((this.digestField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.digestField.Length <= index)) {
                    return 0;
                }
                return this.digestField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public bool DigestSetItem(int index, byte value)
        {
            try {
                if ((this.digestField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.digestField.Length <= index)) {
                    return false;
                }
                this.digestField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool DigestAddItem(byte value)
        {
            try {
                if ((this.digestField == null)) {
                    return false;
                }
                byte[] temp = new byte[(this.digestField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.digestField.Length); loop = (loop + 1)) {
                    temp[loop] = this.digestField[loop];
                }
                temp[loop] = value;
                this.Digest = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool DigestRemoveItem(int index)
        {
            try {
                if ((this.digestField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.digestField.Length <= index)) {
                    return false;
                }
                byte[] temp = new byte[(this.digestField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.digestField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.digestField.Length); loop = (loop + 1)) {
                    temp[(loop - 1)] = this.digestField[loop];
                }
                this.Digest = temp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int DigestInsertItem(int index, byte value)
        {
            try {
                if ((this.digestField == null)) {
                    return -1;
                }
                if ((this.digestField.Length <= index)) {
                    if ((this.DigestAddItem(value) == true)) {
                        return this.DigestLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] temp = new byte[(this.digestField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1)) {
                    temp[loop] = this.digestField[loop];
                }
                temp[index] = value;
                int loop2 = 0;
                for (loop2 = (index + 1); (loop < this.digestField.Length); loop = (loop + 1)) {
                    temp[loop2] = this.digestField[loop];
                    loop2 = (loop2 + 1);
                }
                this.Digest = temp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        #endregion
    }
}
