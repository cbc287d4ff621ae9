namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type indicating the certificate issuer.
    /// </summary>
    [System.Runtime.InteropServices.Guid("b7bdc26b-787b-4675-8750-ed30ab8e397c")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIssuerType
    {
        
        /// <summary>
        /// Collection of relative x509 elements making up the issuer field from the public key certificate.
        /// </summary>
        [DispId(0x00000001)]
        RelativeDistinguishedNameType[] RelativeDistinguishedName
        {
            get;
            // The RelativeDistinguishedName array can also be edited through the item methods. The
            // Specified flag reports whether it is present.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a RelativeDistinguishedName is present.
        /// </summary>
        [DispId(0x00000003)]
        bool RelativeDistinguishedNameSpecified
        {
            get;
            // Set this together with the array so the presence state and the data agree.
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x0000000A)]
        bool ObjectHasBeenSet
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x0000000B)]
        string IssuerTypeClassName
        {
            // This may return a derived class name.
            get;
        }
        
        /// <summary>
        /// Returns the number of instances of the [RelativeDistinguishedName] element in this instance.
        /// </summary>
        [DispId(0x00000004)]
        int RelativeDistinguishedNameLength();
        
        /// <summary>
        /// Returns the indexed instance of the [RelativeDistinguishedName] element in this instance.
        /// </summary>
        [DispId(0x00000005)]
        RelativeDistinguishedNameType RelativeDistinguishedNameGetItem(
                    int index);
        
        /// <summary>
        /// Sets the indexed instance of the [RelativeDistinguishedName] element in this instance to the specified item.
        /// </summary>
        [DispId(0x00000006)]
        bool RelativeDistinguishedNameSetItem(
                    int index, 
                    RelativeDistinguishedNameType value);
        
        /// <summary>
        /// Adds the specified instance to the end of the [RelativeDistinguishedName] element in this instance.
        /// </summary>
        [DispId(0x00000007)]
        bool RelativeDistinguishedNameAddItem(
                    RelativeDistinguishedNameType value);
        
        /// <summary>
        /// Removes the indexed instance of the [RelativeDistinguishedName] element in this instance, if present. (May be tested using [RelativeDistinguishedNameLength()] or [RelativeDistinguishedNameLength()]*[RelativeDistinguishedNameSpecified]).
        /// </summary>
        [DispId(0x00000008)]
        bool RelativeDistinguishedNameRemoveItem(
                    int index);
        
        /// <summary>
        /// Inserts the indexed instance of the [RelativeDistinguishedName] element in this instance, if present, and moves all subsequent instances down to accommodate it. If the index specifies the top instance, or goes beyond it, it is added as a new top instance.
        /// </summary>
        [DispId(0x00000009)]
        int RelativeDistinguishedNameInsertItem(
                    int index, 
                    RelativeDistinguishedNameType value);
    }
}
