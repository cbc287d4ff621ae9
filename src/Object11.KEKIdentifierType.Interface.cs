namespace NEXO
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Complex type that specifies the information attached to the ciphertext to correctly decipher the message
    /// </summary>
    [System.Runtime.InteropServices.Guid("5bb11ef1-d8b4-412f-9dfd-f176611d2b77")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IKEKIdentifierType
    {
        
        /// <summary>
        /// Mandatory identifier of the WFM issued key known by both the POI and the acquirer to do operation such Load PIN key,... The field KeyIdentifier allows to generate IV (cf Annex F)
        /// </summary>
        [DispId(0x00000001)]
        string KeyIdentifier
        {
            get;
            // KeyIdentifier is also exposed as KeyIdentifierAsElement with 1..1 occurrence. That
            // element's presence flag is read-only.
            set;
        }
        
        /// <summary>
        /// Mandatory inner index of the key identifier. The field KeyVersion is initially sent by the POI within the KeyIdentifierRequest Message.
        /// </summary>
        [DispId(0x00000002)]
        string KeyVersion
        {
            get;
            // KeyVersion is held as a string, so version ordering cannot be done by comparing it
            // as text.
            set;
        }
        
        /// <summary>
        /// Mandatory Optional index which is used to modify the initial vector (IV), therefore to do diversification of the current key 
        /// </summary>
        [DispId(0x00000003)]
        string DerivationIdentifier
        {
            get;
            // DerivationIdentifier has a Specified flag but no AsElement variant, unlike
            // KeyIdentifier and KeyVersion.
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [KeyIdentifierAsElement;1..1]
        /// </summary>
        [DispId(0x00000005)]
        string KeyIdentifierAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [KeyIdentifierAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000006)]
        bool KeyIdentifierAsElementSpecified
        {
            // This is read-only and derived by the implementing class.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an KeyIdentifier is present.
        /// </summary>
        [DispId(0x00000007)]
        bool KeyIdentifierSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [KeyVersionAsElement;1..1]
        /// </summary>
        [DispId(0x00000008)]
        string KeyVersionAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [KeyVersionAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000009)]
        bool KeyVersionAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an KeyVersion is present.
        /// </summary>
        [DispId(0x0000000A)]
        bool KeyVersionSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an DerivationIdentifier is present.
        /// </summary>
        [DispId(0x0000000B)]
        bool DerivationIdentifierSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x0000000C)]
        bool ObjectHasBeenSet
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x0000000D)]
        string KEKIdentifierTypeClassName
        {
            // This may return a derived class name.
            get;
        }
    }
}
