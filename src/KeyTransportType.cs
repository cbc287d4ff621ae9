using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Contexts;
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    /// KeyTransport
    /// </summary>
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("ba2d683f-cd40-4e27-b53d-44085d2e1e7b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class KeyTransportType : IKeyTransportType
    {
        
        private RecipientIdentifierType recipientIdentifierField = new RecipientIdentifierType();

        private AlgorithmIdentifier keyEncryptionAlgorithmField = new AlgorithmIdentifier();

        private string versionField;

        private string encryptedKeyField;

        private bool recipientIdentifierFieldSpecified;

        private bool keyEncryptionAlgorithmFieldSpecified;

        private bool versionFieldSpecified;

        private bool encryptedKeyFieldSpecified;

        private string versionDefaultValue = "v0";

        public KeyTransportType()
        {
            this.versionField = this.versionDefaultValue;
}
        public KeyTransportType(KeyTransportType value)
        {
            if ((value != null)) {
                this.RecipientIdentifier = value.RecipientIdentifier;
                this.KeyEncryptionAlgorithm = value.KeyEncryptionAlgorithm;
                this.Version = value.Version;
                this.EncryptedKey = value.EncryptedKey;
                this.RecipientIdentifierSpecified = value.RecipientIdentifierSpecified;
                this.KeyEncryptionAlgorithmSpecified = value.KeyEncryptionAlgorithmSpecified;
                this.VersionSpecified = value.VersionSpecified;
                this.EncryptedKeySpecified = value.EncryptedKeySpecified;
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RecipientIdentifierType RecipientIdentifier
        {
            get
            {
                return this.recipientIdentifierField;
            }
            set
            {
                if ((value == null)) {
                    this.recipientIdentifierField = new RecipientIdentifierType();
                    this.recipientIdentifierFieldSpecified = false;
                }
                else {
                    this.recipientIdentifierField = value;
                    this.recipientIdentifierFieldSpecified = this.RecipientIdentifier.ObjectHasBeenSet;
                }
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier KeyEncryptionAlgorithm
        {
            get
            {
                return this.keyEncryptionAlgorithmField;
            }
            set
            {
                if ((value == null)) {
                    this.keyEncryptionAlgorithmField = new AlgorithmIdentifier();
                    this.keyEncryptionAlgorithmFieldSpecified = false;
                }
                else {
                    this.keyEncryptionAlgorithmField = value;
                    this.keyEncryptionAlgorithmFieldSpecified = this.KeyEncryptionAlgorithm.ObjectHasBeenSet;
                }
            }
        }
        
        /// <summary>
        /// Always set v0
        /// </summary>
        [XmlAttribute()]
        [DefaultValue("v0")]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                if (((value == this.VersionDefaultValue) 
                            || (value == null))) {
                    this.versionField = this.VersionDefaultValue;
                    this.versionFieldSpecified = false;
                }
                else {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// wrappedTransportKey fields
        /// </summary>
        [XmlElement("EncryptedKey")]
        public string EncryptedKey
        {
            get
            {
                return this.encryptedKeyField;
            }
            set
            {
                if ((value == null)) {
                    this.encryptedKeyField = null;
                    this.encryptedKeyFieldSpecified = false;
                }
                else {
                    this.encryptedKeyField = value;
                    this.encryptedKeyFieldSpecified = true;
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool RecipientIdentifierSpecified
        {
            get
            {
                if ((this.recipientIdentifierFieldSpecified == true)) {
                    return true;
                }
                return this.RecipientIdentifier.ObjectHasBeenSet;
            }
            set
            {
                this.recipientIdentifierFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool KeyEncryptionAlgorithmSpecified
        {
            get
            {
                if ((this.keyEncryptionAlgorithmFieldSpecified == true)) {
                    return true;
                }
                return this.KeyEncryptionAlgorithm.ObjectHasBeenSet;
            }
            set
            {
                this.keyEncryptionAlgorithmFieldSpecified = value;
            }
        }

        [XmlElement("Version")]
        [JsonIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool VersionAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string VersionDefaultValue
        {
            get
            {
                return this.versionDefaultValue;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool VersionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
                if ((this.versionFieldSpecified == true)) {
                    if ((this.versionField == null)) {
                        this.versionField = this.versionDefaultValue;
                    }
                }
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EncryptedKeySpecified
        {
            get
            {
                return this.encryptedKeyFieldSpecified;
            }
            set
            {
                this.encryptedKeyFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ObjectHasBeenSet
        {
            get
            {
                if (((this.RecipientIdentifier == null) 
                            || (this.RecipientIdentifierSpecified == false))) {
                    if (((this.KeyEncryptionAlgorithm == null) 
                                || (this.KeyEncryptionAlgorithmSpecified == false))) {
                        if (((this.Version == null) 
                                    || (this.VersionSpecified == false))) {
                            if (((this.EncryptedKey == null) 
                                        || (this.EncryptedKeySpecified == false))) {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }

        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string KeyTransportTypeClassName
        {
            get
            {
                return "KeyTransportType";
            }
        }
 
        
    }
}
