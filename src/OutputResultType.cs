using System;
using System.Xml.Serialization;
using System.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace NEXO
{
	#region AuthenticatedDataType
	/// <summary>
    /// This is the class which comprises the business object
    /// </summary>
   	 
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("11c52d3c-474e-47f9-a693-936e74c73804")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]

    public class AuthenticatedDataType : IAuthenticatedDataType 
    {
        
		private object[] itemsField= new object[0];

		private AlgorithmIdentifier mACAlgorithmField = new AlgorithmIdentifier();

		private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();

		private string versionField;

		private string mACField;

		private bool itemsFieldSpecified;

		private bool mACAlgorithmFieldSpecified;

		private bool encapsulatedContentFieldSpecified;

		private bool versionFieldSpecified;

		private bool mACFieldSpecified;

		private string versionDefaultValue = "v0";


		public AuthenticatedDataType()
		{
			this.versionField = this.versionDefaultValue;
		}

		/// <summary>
        /// Construct an object from another instance (i.e. Copy constructor)
        /// </summary>
		public AuthenticatedDataType(AuthenticatedDataType value)
		{
			if (value != null)
			{
				this.Items = value.Items;
				this.MACAlgorithm = value.MACAlgorithm;
				this.EncapsulatedContent = value.EncapsulatedContent;
				this.Version = value.Version;
				this.MAC = value.MAC;
				this.ItemsSpecified = value.ItemsSpecified;
				this.MACAlgorithmSpecified = value.MACAlgorithmSpecified;
				this.EncapsulatedContentSpecified = value.EncapsulatedContentSpecified;
				this.VersionSpecified = value.VersionSpecified;
				this.MACSpecified = value.MACSpecified;
			}
		}


		[XmlElement("KEK", typeof(KEKType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlElement("KeyTransport", typeof(KeyTransportType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		public object[] Items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				if ((value == null))
				{
					this.itemsField = new object[0];
					this.itemsFieldSpecified = false;
				}
				else
				{
					this.itemsField = value;
					this.itemsFieldSpecified = (this.ItemsLength() > 0);
				}
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AlgorithmIdentifier MACAlgorithm
		{
			get
			{
				return this.mACAlgorithmField;
			}
			set
			{
				if ((value == null))
				{
					this.mACAlgorithmField = new AlgorithmIdentifier();
					this.mACAlgorithmFieldSpecified = false;
				}
				else
				{
					this.mACAlgorithmField = value;
					this.mACAlgorithmFieldSpecified = this.MACAlgorithm.ObjectHasBeenSet;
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

		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		[DefaultValueAttribute("v0")]
		public string Version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				if ((((value == this.VersionDefaultValue) 
							|| (value == null))))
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

		[XmlElement("MAC")]
		public string MAC
		{
			get
			{
				return this.mACField;
			}
			set
			{
				if ((value == null))
				{
					this.mACField = null;
					this.mACFieldSpecified = false;
				}
				else
				{
					this.mACField = value;
					this.mACFieldSpecified = true;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemsSpecified
		{
			get
			{
				return (itemsFieldSpecified || (this.ItemsLength() > 0));
			}
			set
			{
				this.itemsFieldSpecified = value;
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool MACAlgorithmSpecified
		{
			get
			{
				return (mACAlgorithmFieldSpecified || this.MACAlgorithm.ObjectHasBeenSet);
			}
			set
			{
				this.mACAlgorithmFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool EncapsulatedContentSpecified
		{
			get
			{
				return (encapsulatedContentFieldSpecified || this.EncapsulatedContent.ObjectHasBeenSet);
			}
			set
			{
				this.encapsulatedContentFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Version")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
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

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool VersionAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string VersionDefaultValue
		{
			get
			{
				return this.versionDefaultValue;
			}
		}
		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool VersionSpecified
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
				this.versionFieldSpecified = value;
				if (((this.versionFieldSpecified
					 && (this.versionField == null))))
				{
					this.versionField = versionDefaultValue;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool MACSpecified
		{
			get
			{
				return this.mACFieldSpecified;
			}
			set
			{
				this.mACFieldSpecified = value;
			}
		}

		/// <summary>
        /// Indicates whether any member of the object has been set.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				return (((this.MACAlgorithm != null) 
							&& this.MACAlgorithmSpecified) 
							|| ((this.EncapsulatedContent != null) 
							&& this.EncapsulatedContentSpecified) 
							|| (this.ItemsLength() != 0) 
							|| ((this.Version != null) 
							&& this.VersionSpecified) 
							|| ((this.MAC != null) 
							&& this.MACSpecified));
			}
		}

		/// <summary>
        /// Gets the name of the business entity type.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string AuthenticatedDataTypeClassName
		{
			get
			{
				return "AuthenticatedDataType";
			}
		}


		 /// <filterpriority>1</filterpriority>
		public int ItemsLength ()
		{
		  if (this.itemsField == null)
		  {
					 return 0;
				}
				return this.itemsField.Length;

		}
	
	/// <filterpriority>1</filterpriority>
		public  object ItemsGetItem(int index)
		{
				try
				{
					if (this.itemsField == null)
					{
						 return null;
					}
					if (0 > index)
					{
                        return null;
					}
					if (this.itemsField.Length <= index)
					{
                        return null;
					}
					return this.itemsField[index];
				}
				catch (System.Exception)
				{
					return null;
				}

		}

		/// <filterpriority>1</filterpriority>
		public  bool ItemsSetItem(int index, object value)
		{
				try
				{
					if (this.itemsField == null)
					{
						 return false;
					}
					if (0 > index)
					{
						 return false;
					}
					if (this.itemsField.Length <= index)
					{
						 return false;
					}
					this.itemsField[index] = value;
					return true;
				}
				catch (System.Exception)
				{
					return false;
				}

		}
		 /// <filterpriority>1</filterpriority>
		public bool ItemsAddItem (object value)
		{
				try
				{
					if (this.itemsField == null)
					{
						 return false;
					}
                    object[] itemsFieldTemporaryCopy = new object[this.itemsField.Length + 1];
                    int itemsFieldCounter = 0;
                    for (itemsFieldCounter = 0; (itemsFieldCounter < this.itemsField.Length); itemsFieldCounter = (itemsFieldCounter + 1))
                    {
                        itemsFieldTemporaryCopy[itemsFieldCounter] = this.itemsField[itemsFieldCounter];
                    }

                    itemsFieldTemporaryCopy[itemsFieldCounter] = value;
				    this.Items = itemsFieldTemporaryCopy;
				    return true;
				}
				catch (System.Exception)
				{
					return false;
				}

	
		}

		 /// <filterpriority>1</filterpriority>
		public bool ItemsRemoveItem (int index)
		{
				try
				{
					if (this.itemsField == null)
					{
						 return false;
					}
					if (0 > index)
					{
						 return false;
					}
					if (this.itemsField.Length <= index)
					{
						 return false;
					}
                    object[] itemsFieldTemporaryCopy = new object[this.itemsField.Length - 1];
                    int itemsFieldCounter = 0;
                    for (itemsFieldCounter = 0; (itemsFieldCounter < index); itemsFieldCounter = (itemsFieldCounter + 1))
                    {
                        itemsFieldTemporaryCopy[itemsFieldCounter] = this.itemsField[itemsFieldCounter];
                    }
                    itemsFieldCounter = (itemsFieldCounter + 1);
					for (; (itemsFieldCounter < this.itemsField.Length); itemsFieldCounter = (itemsFieldCounter + 1))
					{
						itemsFieldTemporaryCopy[itemsFieldCounter - 1] = this.itemsField[itemsFieldCounter];
					}
				    this.Items = itemsFieldTemporaryCopy;
					return true;
				}
				catch (System.Exception)
				{
					return false;
				}

		}

		/// <filterpriority>1</filterpriority>
		public int ItemsInsertItem (int index, object value)
		{
				try
				{
					if (this.itemsField == null)
					{
						 return -1;
					}
					if(index >= this.itemsField.Length)
					{
						// Append at the end

						if(this.ItemsAddItem(value))
						{
							return this.ItemsLength() - 1;
						}
						return -1; // Can't Append at the end; unknown error

					}

					if (0 > index)
					{
						 index = 0;
					}
                    object[] itemsFieldTemporaryCopy = new object[this.itemsField.Length + 1];
                    int itemsFieldCounter = 0;
                    for (itemsFieldCounter = 0; (itemsFieldCounter < index); itemsFieldCounter = (itemsFieldCounter + 1))
                    {
                        itemsFieldTemporaryCopy[itemsFieldCounter] = this.itemsField[itemsFieldCounter];
                    }

                    // Insert new item here
                    itemsFieldTemporaryCopy[index] = value;
                    
                    // Shift it along one position so the rest of the items line up
                    int cntr=0;
					int j = index+1;
					for (cntr = itemsFieldCounter; (cntr < this.itemsField.Length); cntr = (cntr + 1))
                    {
                        itemsFieldTemporaryCopy[j] = this.itemsField[cntr];
						j++;
                    }

				    this.Items = itemsFieldTemporaryCopy;
					return index; // push has completed successfully; return it's new index
				}
				catch (System.Exception)
				{
					return -1;
				}

		}
    
}

#endregion

#region KEKType
/// <summary>
    /// This is the class which comprises the business object
    /// </summary>
   	 
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("25a9a41e-076f-460f-a300-a7a83fd4e538")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]

    public class KEKType : IKEKType 
    {
        
		private KEKIdentifierType kEKIdentifierField = new KEKIdentifierType();

		private AlgorithmIdentifier keyEncryptionAlgorithmField = new AlgorithmIdentifier();

		private string versionField;

		private string encryptedKeyField;

		private bool kEKIdentifierFieldSpecified;

		private bool keyEncryptionAlgorithmFieldSpecified;

		private bool versionFieldSpecified;

		private bool encryptedKeyFieldSpecified;

		private string versionDefaultValue = "v4";


		public KEKType()
		{
			this.versionField = this.versionDefaultValue;
		}

		/// <summary>
        /// Construct an object from another instance (i.e. Copy constructor)
        /// </summary>
		public KEKType(KEKType value)
		{
			if (value != null)
			{
				this.KEKIdentifier = value.KEKIdentifier;
				this.KeyEncryptionAlgorithm = value.KeyEncryptionAlgorithm;
				this.Version = value.Version;
				this.EncryptedKey = value.EncryptedKey;
				this.KEKIdentifierSpecified = value.KEKIdentifierSpecified;
				this.KeyEncryptionAlgorithmSpecified = value.KeyEncryptionAlgorithmSpecified;
				this.VersionSpecified = value.VersionSpecified;
				this.EncryptedKeySpecified = value.EncryptedKeySpecified;
			}
		}


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public KEKIdentifierType KEKIdentifier
		{
			get
			{
				return this.kEKIdentifierField;
			}
			set
			{
				if ((value == null))
				{
					this.kEKIdentifierField = new KEKIdentifierType();
					this.kEKIdentifierFieldSpecified = false;
				}
				else
				{
					this.kEKIdentifierField = value;
					this.kEKIdentifierFieldSpecified = this.KEKIdentifier.ObjectHasBeenSet;
				}
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AlgorithmIdentifier KeyEncryptionAlgorithm
		{
			get
			{
				return this.keyEncryptionAlgorithmField;
			}
			set
			{
				if ((value == null))
				{
					this.keyEncryptionAlgorithmField = new AlgorithmIdentifier();
					this.keyEncryptionAlgorithmFieldSpecified = false;
				}
				else
				{
					this.keyEncryptionAlgorithmField = value;
					this.keyEncryptionAlgorithmFieldSpecified = this.KeyEncryptionAlgorithm.ObjectHasBeenSet;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		[DefaultValueAttribute("v4")]
		public string Version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				if ((((value == this.VersionDefaultValue) 
							|| (value == null))))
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

		[XmlElement("EncryptedKey")]
		public string EncryptedKey
		{
			get
			{
				return this.encryptedKeyField;
			}
			set
			{
				if ((value == null))
				{
					this.encryptedKeyField = null;
					this.encryptedKeyFieldSpecified = false;
				}
				else
				{
					this.encryptedKeyField = value;
					this.encryptedKeyFieldSpecified = true;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KEKIdentifierSpecified
		{
			get
			{
				return (kEKIdentifierFieldSpecified || this.KEKIdentifier.ObjectHasBeenSet);
			}
			set
			{
				this.kEKIdentifierFieldSpecified = value;
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KeyEncryptionAlgorithmSpecified
		{
			get
			{
				return (keyEncryptionAlgorithmFieldSpecified || this.KeyEncryptionAlgorithm.ObjectHasBeenSet);
			}
			set
			{
				this.keyEncryptionAlgorithmFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Version")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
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

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool VersionAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string VersionDefaultValue
		{
			get
			{
				return this.versionDefaultValue;
			}
		}
		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool VersionSpecified
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
				this.versionFieldSpecified = value;
				if (((this.versionFieldSpecified
					 && (this.versionField == null))))
				{
					this.versionField = versionDefaultValue;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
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

		/// <summary>
        /// Indicates whether any member of the object has been set.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				return (((this.KEKIdentifier != null) 
							&& this.KEKIdentifierSpecified) 
							|| ((this.KeyEncryptionAlgorithm != null) 
							&& this.KeyEncryptionAlgorithmSpecified) 
							|| ((this.Version != null) 
							&& this.VersionSpecified) 
							|| ((this.EncryptedKey != null) 
							&& this.EncryptedKeySpecified));
			}
		}

		/// <summary>
        /// Gets the name of the business entity type.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string KEKTypeClassName
		{
			get
			{
				return "KEKType";
			}
		}
	}

#endregion

#region KEKIdentifierType
/// <summary>
    /// This is the class which comprises the business object
    /// </summary>
   	 
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("a1e5235c-ca82-4929-a1ee-c298b5b1c36d")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]

    public class KEKIdentifierType : IKEKIdentifierType 
    {
        
		private string keyIdentifierField;

		private string keyVersionField;

		private string derivationIdentifierField;

		private bool keyIdentifierFieldSpecified;

		private bool keyVersionFieldSpecified;

		private bool derivationIdentifierFieldSpecified;

		public KEKIdentifierType()
		{
		}

		/// <summary>
        /// Construct an object from another instance (i.e. Copy constructor)
        /// </summary>
		public KEKIdentifierType(KEKIdentifierType value)
		{
			if (value != null)
			{
				this.KeyIdentifier = value.KeyIdentifier;
				this.KeyVersion = value.KeyVersion;
				this.DerivationIdentifier = value.DerivationIdentifier;
				this.KeyIdentifierSpecified = value.KeyIdentifierSpecified;
				this.KeyVersionSpecified = value.KeyVersionSpecified;
				this.DerivationIdentifierSpecified = value.DerivationIdentifierSpecified;
			}
		}


		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		public string KeyIdentifier
		{
			get
			{
				return this.keyIdentifierField;
			}
			set
			{
				if ((value == null))
				{
					this.keyIdentifierField = null;
					this.keyIdentifierFieldSpecified = false;
				}
				else
				{
					this.keyIdentifierField = value;
					this.keyIdentifierFieldSpecified = true;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		public string KeyVersion
		{
			get
			{
				return this.keyVersionField;
			}
			set
			{
				if ((value == null))
				{
					this.keyVersionField = null;
					this.keyVersionFieldSpecified = false;
				}
				else
				{
					this.keyVersionField = value;
					this.keyVersionFieldSpecified = true;
				}
			}
		}

		/// <remarks/>
		[XmlElement("DerivationIdentifier")]
		public string DerivationIdentifier
		{
			get
			{
				return this.derivationIdentifierField;
			}
			set
			{
				if ((value == null))
				{
					this.derivationIdentifierField = null;
					this.derivationIdentifierFieldSpecified = false;
				}
				else
				{
					this.derivationIdentifierField = value;
					this.derivationIdentifierFieldSpecified = true;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("KeyIdentifier")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string KeyIdentifierAsElement
		{
			get
			{
				return this.KeyIdentifier;
			}
			set
			{ 
				this.KeyIdentifier = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KeyIdentifierAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KeyIdentifierSpecified
		{
			get
			{
				return this.keyIdentifierFieldSpecified;
			}
			set
			{
				this.keyIdentifierFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("KeyVersion")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string KeyVersionAsElement
		{
			get
			{
				return this.KeyVersion;
			}
			set
			{ 
				this.KeyVersion = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KeyVersionAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool KeyVersionSpecified
		{
			get
			{
				return this.keyVersionFieldSpecified;
			}
			set
			{
				this.keyVersionFieldSpecified = value;
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DerivationIdentifierSpecified
		{
			get
			{
				return this.derivationIdentifierFieldSpecified;
			}
			set
			{
				this.derivationIdentifierFieldSpecified = value;
			}
		}

		/// <summary>
        /// Indicates whether any member of the object has been set.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				return (((this.KeyIdentifier != null) 
							&& this.KeyIdentifierSpecified) 
							|| ((this.KeyVersion != null) 
							&& this.KeyVersionSpecified) 
							|| ((this.DerivationIdentifier != null) 
							&& this.DerivationIdentifierSpecified));
			}
		}

		/// <summary>
        /// Gets the name of the business entity type.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string KEKIdentifierTypeClassName
		{
			get
			{
				return "KEKIdentifierType";
			}
		}
	}

#endregion

#region DisplayResponseType
/// <summary>
    /// This is the class which comprises the business object
    /// </summary>
   	 
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("4c239909-309c-46f3-8397-d03c35fb106e")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]

    public class DisplayResponseType : IDisplayResponseType 
    {
        
		private OutputResultType[] outputResultField = new OutputResultType[0];

		private bool outputResultFieldSpecified;


		public DisplayResponseType()
		{
		}

		/// <summary>
        /// Construct an object from another instance (i.e. Copy constructor)
        /// </summary>
		public DisplayResponseType(DisplayResponseType value)
		{
			if (value != null)
			{
				this.OutputResult = value.OutputResult;
				this.OutputResultSpecified = value.OutputResultSpecified;
			}
		}


		[XmlElement("OutputResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OutputResultType[] OutputResult
		{
			get
			{
				return this.outputResultField;
			}
			set
			{
				if ((value == null))
				{
					this.outputResultField = new OutputResultType[0];
					this.outputResultFieldSpecified = false;
				}
				else
				{
					this.outputResultField = value;
					this.outputResultFieldSpecified = (this.OutputResultLength() > 0);
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool OutputResultSpecified
		{
			get
			{
				return (outputResultFieldSpecified || (this.OutputResultLength() > 0));
			}
			set
			{
				this.outputResultFieldSpecified = value;
			}
		}

		/// <summary>
        /// Indicates whether any member of the object has been set.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				return ((this.OutputResultLength() != 0));
			}
		}

		/// <summary>
        /// Gets the name of the business entity type.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string DisplayResponseTypeClassName
		{
			get
			{
				return "DisplayResponseType";
			}
		}


		 /// <filterpriority>1</filterpriority>
		public int OutputResultLength ()
		{
		  if (this.outputResultField == null)
		  {
					 return 0;
				}
				return this.outputResultField.Length;

		}
	
	/// <filterpriority>1</filterpriority>
		public  OutputResultType OutputResultGetItem(int index)
		{
				try
				{
					if (this.outputResultField == null)
					{
						 return null;
					}
					if (0 > index)
					{
						 return null;
					}
					if (this.outputResultField.Length <= index)
					{
						 return null;
					}
					return this.outputResultField[index];
				}
				catch (System.Exception)
				{
					return null;
				}

		}

		/// <filterpriority>1</filterpriority>
		public  bool OutputResultSetItem(int index, OutputResultType value)
		{
				try
				{
					if (this.outputResultField == null)
					{
						 return false;
					}
					if (0 > index)
					{
						 return false;
					}
					if (this.outputResultField.Length <= index)
					{
						 return false;
					}
					this.outputResultField[index] = value;
					return true;
				}
				catch (System.Exception)
				{
					return false;
				}

		}
		 /// <filterpriority>1</filterpriority>
		public bool OutputResultAddItem (OutputResultType value)
		{
				try
				{
					if (this.outputResultField == null)
					{
						 return false;
					}
				    OutputResultType[] outputResultFieldTemporaryCopy = new OutputResultType[this.outputResultField.Length + 1];
				    int outputResultFieldCounter = 0;
				    for (outputResultFieldCounter = 0; (outputResultFieldCounter < this.outputResultField.Length); outputResultFieldCounter = (outputResultFieldCounter + 1))
				    {
				        outputResultFieldTemporaryCopy[outputResultFieldCounter] = this.outputResultField[outputResultFieldCounter];
				    }

				    outputResultFieldTemporaryCopy[outputResultFieldCounter] = value;
				    this.OutputResult = outputResultFieldTemporaryCopy;
				    return true;
				}
				catch (System.Exception)
				{
					return false;
				}

	
		}

		 /// <filterpriority>1</filterpriority>
		public bool OutputResultRemoveItem (int index)
		{
				try
				{
					if (this.outputResultField == null)
					{
						 return false;
					}
					if (0 > index)
					{
						 return false;
					}
					if (this.outputResultField.Length <= index)
					{
						 return false;
					}
				    OutputResultType[] outputResultFieldTemporaryCopy = new OutputResultType[this.outputResultField.Length - 1];
				    int outputResultFieldCounter = 0;
				    for (outputResultFieldCounter = 0; (outputResultFieldCounter < index); outputResultFieldCounter = (outputResultFieldCounter + 1))
				    {
				        outputResultFieldTemporaryCopy[outputResultFieldCounter] = this.outputResultField[outputResultFieldCounter];
				    }
				    outputResultFieldCounter = (outputResultFieldCounter + 1);
					for (; (outputResultFieldCounter < this.outputResultField.Length); outputResultFieldCounter = (outputResultFieldCounter + 1))
					{
						outputResultFieldTemporaryCopy[outputResultFieldCounter - 1] = this.outputResultField[outputResultFieldCounter];
					}
				    this.OutputResult = outputResultFieldTemporaryCopy;
					return true;
				}
				catch (System.Exception)
				{
					return false;
				}

		}

		/// <filterpriority>1</filterpriority>
		public int OutputResultInsertItem (int index, OutputResultType value)
		{
				try
				{
					if (this.outputResultField == null)
					{
						 return -1;
					}
					if(index >= this.outputResultField.Length)
					{
						// Append at the end

						if(this.OutputResultAddItem(value))
						{
							return this.OutputResultLength() - 1;
						}
						return -1; // Can't Append at the end; unknown error

					}

					if (0 > index)
					{
						 index = 0;
					}
				    OutputResultType[] outputResultFieldTemporaryCopy = new OutputResultType[this.outputResultField.Length + 1];
				    int outputResultFieldCounter = 0;
				    for (outputResultFieldCounter = 0; (outputResultFieldCounter < index); outputResultFieldCounter = (outputResultFieldCounter + 1))
				    {
				        outputResultFieldTemporaryCopy[outputResultFieldCounter] = this.outputResultField[outputResultFieldCounter];
				    }

				    // Insert new item here
				    outputResultFieldTemporaryCopy[index] = value;
				    
				    // Shift it along one position so the rest of the items line up
				    int cntr=0;
					int j = index+1;
					for (cntr = outputResultFieldCounter; (cntr < this.outputResultField.Length); cntr = (cntr + 1))
				    {
				        outputResultFieldTemporaryCopy[j] = this.outputResultField[cntr];
						j++;
				    }

				    this.OutputResult = outputResultFieldTemporaryCopy;
					return index; // push has completed successfully; return it's new index
				}
				catch (System.Exception)
				{
					return -1;
				}

		}
    
}

#endregion

#region OutputResultType
/// <summary>
    /// This is the class which comprises the business object
    /// </summary>
   	 
	[GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute(Namespace="", IsNullable=true)]
    [GuidAttribute("3f16fd54-0aca-4a7e-b475-943d6e6ea10e")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]

    public class OutputResultType : IOutputResultType 
    {
        
		private ResponseType responseField = new ResponseType();

		private string deviceField;

		private string infoQualifyField;

		private bool responseFieldSpecified;

		private bool deviceFieldSpecified;

		private bool infoQualifyFieldSpecified;

		public OutputResultType()
		{
		}

		/// <summary>
        /// Construct an object from another instance (i.e. Copy constructor)
        /// </summary>
		public OutputResultType(OutputResultType value)
		{
			if (value != null)
			{
				this.Response = value.Response;
				this.Device = value.Device;
				this.InfoQualify = value.InfoQualify;
				this.ResponseSpecified = value.ResponseSpecified;
				this.DeviceSpecified = value.DeviceSpecified;
				this.InfoQualifySpecified = value.InfoQualifySpecified;
			}
		}


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				if ((value == null))
				{
					this.responseField = new ResponseType();
					this.responseFieldSpecified = false;
				}
				else
				{
					this.responseField = value;
					this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		public string Device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				if ((value == null))
				{
					this.deviceField = null;
					this.deviceFieldSpecified = false;
				}
				else
				{
					this.deviceField = value;
					this.deviceFieldSpecified = true;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlAttribute]
		public string InfoQualify
		{
			get
			{
				return this.infoQualifyField;
			}
			set
			{
				if ((value == null))
				{
					this.infoQualifyField = null;
					this.infoQualifyFieldSpecified = false;
				}
				else
				{
					this.infoQualifyField = value;
					this.infoQualifyFieldSpecified = true;
				}
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ResponseSpecified
		{
			get
			{
				return (responseFieldSpecified || this.Response.ObjectHasBeenSet);
			}
			set
			{
				this.responseFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Device")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string DeviceAsElement
		{
			get
			{
				return this.Device;
			}
			set
			{ 
				this.Device = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DeviceAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DeviceSpecified
		{
			get
			{
				return this.deviceFieldSpecified;
			}
			set
			{
				this.deviceFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("InfoQualify")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string InfoQualifyAsElement
		{
			get
			{
				return this.InfoQualify;
			}
			set
			{ 
				this.InfoQualify = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool InfoQualifyAsElementSpecified
		{
			get
			{
				return false;
			}
		}
		/// <filterpriority>2</filterpriority>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool InfoQualifySpecified
		{
			get
			{
				return this.infoQualifyFieldSpecified;
			}
			set
			{
				this.infoQualifyFieldSpecified = value;
			}
		}

		/// <summary>
        /// Indicates whether any member of the object has been set.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				return (((this.Response != null) 
							&& this.ResponseSpecified) 
							|| ((this.Device != null) 
							&& this.DeviceSpecified) 
							|| ((this.InfoQualify != null) 
							&& this.InfoQualifySpecified));
			}
		}

		/// <summary>
        /// Gets the name of the business entity type.
        /// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string OutputResultTypeClassName
		{
			get
			{
				return "OutputResultType";
			}
		}
	}

#endregion

}
