using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace NEXO
{
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("a65c1f47-b287-4e02-95df-4cf0229beb20")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SignedDataType : ISignedDataType
    {
        private AlgorithmIdentifier[] digestAlgorithmField = new AlgorithmIdentifier[0];
        
        private bool digestAlgorithmFieldSpecified;
        
        private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();
        
        private bool encapsulatedContentFieldSpecified;
        
        private byte[] certificateField = new byte[0];
        
        private bool certificateFieldSpecified;
        
        private SignerType[] signerField = new SignerType[0];
        
        private bool signerFieldSpecified;
        
        private string versionField;
        
        private string versionDefaultValue = "v1";
        
        private bool versionFieldSpecified;
        
        public SignedDataType() {
            versionField = versionDefaultValue;
        }

        public SignedDataType(SignedDataType value)
        {
            if ((value != null)) {
                this.DigestAlgorithm = value.DigestAlgorithm;
                this.EncapsulatedContent = value.EncapsulatedContent;
                this.Certificate = value.Certificate;
                this.Signer = value.Signer;
                this.Version = value.Version;
                this.DigestAlgorithmSpecified = value.DigestAlgorithmSpecified;
                this.EncapsulatedContentSpecified = value.EncapsulatedContentSpecified;
                this.CertificateSpecified = value.CertificateSpecified;
                this.SignerSpecified = value.SignerSpecified;
                this.VersionSpecified = value.VersionSpecified;
            }
        }
        
        [XmlElementAttribute("DigestAlgorithm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier[] DigestAlgorithm
        {
            get
            {
                return this.digestAlgorithmField;
            }
            set
            {
                if ((value == null))
                {
                    this.digestAlgorithmField = new AlgorithmIdentifier[0];
                    this.digestAlgorithmFieldSpecified = false;
                }
                else
                {
                    this.digestAlgorithmField = value;
                    this.digestAlgorithmFieldSpecified = (this.DigestAlgorithmLength() > 0);
                }
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncapsulatedContentType EncapsulatedContent
        {
            get
            {
                return this.encapsulatedContentField;
            }
            set
            {
                if ((value == null))
                {
                    this.encapsulatedContentField = new EncapsulatedContentType();
                    this.encapsulatedContentFieldSpecified = false;
                }
                else
                {
                    this.encapsulatedContentField = value;
                    this.encapsulatedContentFieldSpecified = this.EncapsulatedContent.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElementAttribute("Certificate", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                if ((value == null))
                {
                    this.certificateField = new byte[0];
                    this.certificateFieldSpecified = false;
                }
                else
                {
                    this.certificateField = value;
                    this.certificateFieldSpecified = (this.CertificateLength() > 0);
                }
            }
        }
        
        [XmlElementAttribute("Signer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignerType[] Signer
        {
            get
            {
                return this.signerField;
            }
            set
            {
                if ((value == null))
                {
                    this.signerField = new SignerType[0];
                    this.signerFieldSpecified = false;
                }
                else
                {
                    this.signerField = value;
                    this.signerFieldSpecified = (this.SignerLength() > 0);
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("v1")]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                if (((value == this.VersionDefaultValue) 
                            || (value == null)))
                {
                    this.versionField = this.VersionDefaultValue;
                    this.versionFieldSpecified = false;
                }
                else
                {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DigestAlgorithmSpecified
        {
            get
            {
                return (this.digestAlgorithmFieldSpecified || (this.DigestAlgorithmLength() > 0));
            }
            set
            {
                this.digestAlgorithmFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool EncapsulatedContentSpecified
        {
            get
            {
                return (this.encapsulatedContentFieldSpecified || this.EncapsulatedContent.ObjectHasBeenSet);
            }
            set
            {
                this.encapsulatedContentFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CertificateSpecified
        {
            get
            {
                return (this.certificateFieldSpecified || (this.CertificateLength() > 0));
            }
            set
            {
                this.certificateFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SignerSpecified
        {
            get
            {
                return (this.signerFieldSpecified || (this.SignerLength() > 0));
            }
            set
            {
                this.signerFieldSpecified = value;
            }
        }

        [XmlElementAttribute("Version")]
        [Newtonsoft.Json.JsonIgnore()]
        public string VersionAsElement
        {
            get
            {
                return this.Version;
            }
            set
            {
                this.Version = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool VersionAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string VersionDefaultValue
        {
            get
            {
                return this.versionDefaultValue;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool VersionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
                if ((this.versionFieldSpecified && (this.versionField == null)))
                {
                    this.versionField = this.versionDefaultValue;
                }
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((((((this.EncapsulatedContent != null) 
                            && this.EncapsulatedContentSpecified) 
                            || (this.DigestAlgorithmLength() > 0)) 
                            || (this.CertificateLength() > 0)) 
                            || (this.SignerLength() > 0)) 
                            || ((this.Version != null) 
                            && this.VersionSpecified));
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SignedDataTypeClassName
        {
            get
            {
                return "SignedDataType";
            }
        }

        public int DigestAlgorithmLength() {
            if ((this.digestAlgorithmField == null)) {
                return 0;
            }
            return this.digestAlgorithmField.Length;
        }
        
        public AlgorithmIdentifier DigestAlgorithmGetItem(int index) {
            try {
                if ((this.digestAlgorithmField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.digestAlgorithmField.Length <= index)) {
                    return null;
                }
                return this.digestAlgorithmField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool DigestAlgorithmSetItem(int index, AlgorithmIdentifier value) {
            try {
                if ((this.digestAlgorithmField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.digestAlgorithmField.Length <= index)) {
                    return false;
                }
                this.digestAlgorithmField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool DigestAlgorithmAddItem(AlgorithmIdentifier value) {
            try {
                if ((this.digestAlgorithmField == null)) {
                    return false;
                }
                AlgorithmIdentifier[] arrayitem = new AlgorithmIdentifier[(this.digestAlgorithmField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.digestAlgorithmField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = this.digestAlgorithmField[loop];
                }
                arrayitem[loop] = value;
                this.DigestAlgorithm = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool DigestAlgorithmRemoveItem(int index) {
            try {
                if ((this.digestAlgorithmField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.digestAlgorithmField.Length <= index)) {
                    return false;
                }
                AlgorithmIdentifier[] arrayitem = new AlgorithmIdentifier[(this.digestAlgorithmField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.digestAlgorithmField[loop];
                }
                for (loop = (index + 1); (loop < this.digestAlgorithmField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop - 1)] = this.digestAlgorithmField[loop];
                }
                this.DigestAlgorithm = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int DigestAlgorithmInsertItem(int index, AlgorithmIdentifier value) {
            try {
                if ((this.digestAlgorithmField == null)) {
                    return -1;
                }
                if ((this.digestAlgorithmField.Length <= index)) {
                    if (this.DigestAlgorithmAddItem(value)) {
                        return this.DigestAlgorithmLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                AlgorithmIdentifier[] arrayitem = new AlgorithmIdentifier[(this.digestAlgorithmField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.digestAlgorithmField[loop];
                }
                arrayitem[index] = value;
                int nextArrayIndex = (index + 1);
                for (; (loop < this.digestAlgorithmField.Length); loop = (loop + 1))
                {
                    arrayitem[nextArrayIndex] = this.digestAlgorithmField[loop];
                    nextArrayIndex = (nextArrayIndex + 1);
                }
                this.DigestAlgorithm = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }

        public int CertificateLength() {
            if ((this.certificateField == null)) {
                return 0;
            }
            return this.certificateField.Length;
        }
        
        public byte CertificateGetItem(int index) {
            try {
                if ((this.certificateField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.certificateField.Length <= index)) {
                    return 0;
                }
                return this.certificateField[index];
            }
            catch (System.Exception) {
                return 0;
            }
        }
        
        public bool CertificateSetItem(int index, byte value) {
            try {
                if ((this.certificateField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.certificateField.Length <= index)) {
                    return false;
                }
                this.certificateField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool CertificateAddItem(byte value) {
            try {
                if ((this.certificateField == null)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.certificateField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.certificateField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = this.certificateField[loop];
                }
                arrayitem[loop] = value;
                this.Certificate = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool CertificateRemoveItem(int index) {
            try {
                if ((this.certificateField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.certificateField.Length <= index)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.certificateField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.certificateField[loop];
                }
                for (loop = (index + 1); (loop < this.certificateField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop - 1)] = this.certificateField[loop];
                }
                this.Certificate = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int CertificateInsertItem(int index, byte value) {
            try {
                if ((this.certificateField == null)) {
                    return -1;
                }
                if ((this.certificateField.Length <= index)) {
                    if (this.CertificateAddItem(value)) {
                        return this.CertificateLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] arrayitem = new byte[(this.certificateField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.certificateField[loop];
                }
                arrayitem[index] = value;
                int nextArrayIndex = (index + 1);
                for (; (loop < this.certificateField.Length); loop = (loop + 1))
                {
                    arrayitem[nextArrayIndex] = this.certificateField[loop];
                    nextArrayIndex = (nextArrayIndex + 1);
                }
                this.Certificate = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }

        public int SignerLength() {
            if ((this.signerField == null)) {
                return 0;
            }
            return this.signerField.Length;
        }
        
        public SignerType SignerGetItem(int index) {
            try {
                if ((this.signerField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.signerField.Length <= index)) {
                    return null;
                }
                return this.signerField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool SignerSetItem(int index, SignerType value) {
            try {
                if ((this.signerField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signerField.Length <= index)) {
                    return false;
                }
                this.signerField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignerAddItem(SignerType value) {
            try {
                if ((this.signerField == null)) {
                    return false;
                }
                SignerType[] arrayitem = new SignerType[(this.signerField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.signerField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signerField[loop];
                }
                arrayitem[loop] = value;
                this.Signer = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignerRemoveItem(int index) {
            try {
                if ((this.signerField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signerField.Length <= index)) {
                    return false;
                }
                SignerType[] arrayitem = new SignerType[(this.signerField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signerField[loop];
                }
                for (loop = (index + 1); (loop < this.signerField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop - 1)] = this.signerField[loop];
                }
                this.Signer = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int SignerInsertItem(int index, SignerType value) {
            try {
                if ((this.signerField == null)) {
                    return -1;
                }
                if ((this.signerField.Length <= index)) {
                    if (this.SignerAddItem(value)) {
                        return this.SignerLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                SignerType[] arrayitem = new SignerType[(this.signerField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signerField[loop];
                }
                arrayitem[index] = value;
                int nextArrayIndex = (index + 1);
                for (; (loop < this.signerField.Length); loop = (loop + 1))
                {
                    arrayitem[nextArrayIndex] = this.signerField[loop];
                    nextArrayIndex = (nextArrayIndex + 1);
                }
                this.Signer = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }

    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("b9bf3361-10a0-41cf-a21b-a331e63ad1d5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SignerType : ISignerType
    {
        private SignerIdentifierType signerIdentifierField = new SignerIdentifierType();
        
        private bool signerIdentifierFieldSpecified;
        
        private AlgorithmIdentifier digestAlgorithmField = new AlgorithmIdentifier();
        
        private bool digestAlgorithmFieldSpecified;
        
        private AlgorithmIdentifier signatureAlgorithmField = new AlgorithmIdentifier();
        
        private bool signatureAlgorithmFieldSpecified;
        
        private byte[] signatureField = new byte[0];
        
        private bool signatureFieldSpecified;
        
        private string versionField;
        
        private string versionDefaultValue = "v1";
        
        private bool versionFieldSpecified;
        
        public SignerType() {
            versionField = versionDefaultValue;
        }

        public SignerType(SignerType value)
        {
            if ((value != null)) {
                this.SignerIdentifier = value.SignerIdentifier;
                this.DigestAlgorithm = value.DigestAlgorithm;
                this.SignatureAlgorithm = value.SignatureAlgorithm;
                this.Signature = value.Signature;
                this.Version = value.Version;
                this.SignerIdentifierSpecified = value.SignerIdentifierSpecified;
                this.DigestAlgorithmSpecified = value.DigestAlgorithmSpecified;
                this.SignatureAlgorithmSpecified = value.SignatureAlgorithmSpecified;
                this.SignatureSpecified = value.SignatureSpecified;
                this.VersionSpecified = value.VersionSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignerIdentifierType SignerIdentifier
        {
            get
            {
                return this.signerIdentifierField;
            }
            set
            {
                if ((value == null))
                {
                    this.signerIdentifierField = new SignerIdentifierType();
                    this.signerIdentifierFieldSpecified = false;
                }
                else
                {
                    this.signerIdentifierField = value;
                    this.signerIdentifierFieldSpecified = this.SignerIdentifier.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier DigestAlgorithm
        {
            get
            {
                return this.digestAlgorithmField;
            }
            set
            {
                if ((value == null))
                {
                    this.digestAlgorithmField = new AlgorithmIdentifier();
                    this.digestAlgorithmFieldSpecified = false;
                }
                else
                {
                    this.digestAlgorithmField = value;
                    this.digestAlgorithmFieldSpecified = this.DigestAlgorithm.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier SignatureAlgorithm
        {
            get
            {
                return this.signatureAlgorithmField;
            }
            set
            {
                if ((value == null))
                {
                    this.signatureAlgorithmField = new AlgorithmIdentifier();
                    this.signatureAlgorithmFieldSpecified = false;
                }
                else
                {
                    this.signatureAlgorithmField = value;
                    this.signatureAlgorithmFieldSpecified = this.SignatureAlgorithm.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                if ((value == null))
                {
                    this.signatureField = new byte[0];
                    this.signatureFieldSpecified = false;
                }
                else
                {
                    this.signatureField = value;
                    this.signatureFieldSpecified = (this.SignatureLength() > 0);
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("v1")]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                if (((value == this.VersionDefaultValue) 
                            || (value == null)))
                {
                    this.versionField = this.VersionDefaultValue;
                    this.versionFieldSpecified = false;
                }
                else
                {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SignerIdentifierSpecified
        {
            get
            {
                return (this.signerIdentifierFieldSpecified || this.SignerIdentifier.ObjectHasBeenSet);
            }
            set
            {
                this.signerIdentifierFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DigestAlgorithmSpecified
        {
            get
            {
                return (this.digestAlgorithmFieldSpecified || this.DigestAlgorithm.ObjectHasBeenSet);
            }
            set
            {
                this.digestAlgorithmFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SignatureAlgorithmSpecified
        {
            get
            {
                return (this.signatureAlgorithmFieldSpecified || this.SignatureAlgorithm.ObjectHasBeenSet);
            }
            set
            {
                this.signatureAlgorithmFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SignatureSpecified
        {
            get
            {
                return (this.signatureFieldSpecified || (this.SignatureLength() > 0));
            }
            set
            {
                this.signatureFieldSpecified = value;
            }
        }

        [XmlElementAttribute("Version")]
        [Newtonsoft.Json.JsonIgnore()]
        public string VersionAsElement
        {
            get
            {
                return this.Version;
            }
            set
            {
                this.Version = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool VersionAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string VersionDefaultValue
        {
            get
            {
                return this.versionDefaultValue;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool VersionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
                if ((this.versionFieldSpecified && (this.versionField == null)))
                {
                    this.versionField = this.versionDefaultValue;
                }
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((((((this.SignerIdentifier != null) 
                            && this.SignerIdentifierSpecified) 
                            || ((this.DigestAlgorithm != null) 
                            && this.DigestAlgorithmSpecified)) 
                            || ((this.SignatureAlgorithm != null) 
                            && this.SignatureAlgorithmSpecified)) 
                            || (this.SignatureLength() > 0)) 
                            || (this.Version != null) 
                            && this.VersionSpecified);
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SignerTypeClassName
        {
            get
            {
                return "SignerType";
            }
        }

        public int SignatureLength() {
            if ((this.signatureField == null)) {
                return 0;
            }
            return this.signatureField.Length;
        }
        
        public byte SignatureGetItem(int index) {
            try {
                if ((this.signatureField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.signatureField.Length <= index)) {
                    return 0;
                }
                return this.signatureField[index];
            }
            catch (System.Exception) {
                return 0;
            }
        }
        
        public bool SignatureSetItem(int index, byte value) {
            try {
                if ((this.signatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signatureField.Length <= index)) {
                    return false;
                }
                this.signatureField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignatureAddItem(byte value) {
            try {
                if ((this.signatureField == null)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.signatureField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.signatureField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signatureField[loop];
                }
                arrayitem[loop] = value;
                this.Signature = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool SignatureRemoveItem(int index) {
            try {
                if ((this.signatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signatureField.Length <= index)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.signatureField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signatureField[loop];
                }
                for (loop = (index + 1); (loop < this.signatureField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop - 1)] = this.signatureField[loop];
                }
                this.Signature = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int SignatureInsertItem(int index, byte value) {
            try {
                if ((this.signatureField == null)) {
                    return -1;
                }
                if ((this.signatureField.Length <= index)) {
                    if (this.SignatureAddItem(value)) {
                        return this.SignatureLength() - 1;
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] arrayitem = new byte[(this.signatureField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    arrayitem[loop] = this.signatureField[loop];
                }
                arrayitem[index] = value;
                int nextArrayIndex = (index + 1);
                for (; (loop < this.signatureField.Length); loop = (loop + 1))
                {
                    arrayitem[nextArrayIndex] = this.signatureField[loop];
                    nextArrayIndex = (nextArrayIndex + 1);
                }
                this.Signature = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }

    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("10f255c5-b876-4628-85bc-166cc1bdfa59")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SignerIdentifierType : ISignerIdentifierType
    {
        private IssuerAndSerialNumberType issuerAndSerialNumberField = new IssuerAndSerialNumberType();
        
        private bool issuerAndSerialNumberFieldSpecified;
        
        public SignerIdentifierType() {
        }

        public SignerIdentifierType(SignerIdentifierType value)
        {
            if ((value != null)) {
                this.IssuerAndSerialNumber = value.IssuerAndSerialNumber;
                this.IssuerAndSerialNumberSpecified = value.IssuerAndSerialNumberSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IssuerAndSerialNumberType IssuerAndSerialNumber
        {
            get
            {
                return this.issuerAndSerialNumberField;
            }
            set
            {
                if ((value == null))
                {
                    this.issuerAndSerialNumberField = new IssuerAndSerialNumberType();
                    this.issuerAndSerialNumberFieldSpecified = false;
                }
                else
                {
                    this.issuerAndSerialNumberField = value;
                    this.issuerAndSerialNumberFieldSpecified = this.IssuerAndSerialNumber.ObjectHasBeenSet;
                }
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IssuerAndSerialNumberSpecified
        {
            get
            {
                return (this.issuerAndSerialNumberFieldSpecified || this.IssuerAndSerialNumber.ObjectHasBeenSet);
            }
            set
            {
                this.issuerAndSerialNumberFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ObjectHasBeenSet
        {
            get
            {
                return ((this.IssuerAndSerialNumber != null) 
                            && this.IssuerAndSerialNumberSpecified);
            }
        }

        [XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string SignerIdentifierTypeClassName
        {
            get
            {
                return "SignerIdentifierType";
            }
        }
    }
}
