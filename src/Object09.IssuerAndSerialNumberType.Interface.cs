namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type providing issuer and serial number from an X509 certificate.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2fd42d2a-9f5e-426b-b558-48c7c4f412ae")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIssuerAndSerialNumberType
    {
        
        /// <summary>
        /// Mandatory structure identifying the authority who issued this public key certificate.
        /// </summary>
        [DispId(0x00000001)]
        NEXO.RelativeDistinguishedNameType[] Issuer
        {
            get;
            // Issuer is a whole array and can also be edited item by item through the Issuer item
            // methods. Both routes act on the same element.
            set;
        }
        
        /// <summary>
        /// Mandatory Field containing the serial number from the public key certificate.
        /// </summary>
        [DispId(0x00000002)]
        string SerialNumber
        {
            get;
            // The serial number is held as a string, so no numeric form or length is checked here.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a Issuer is present.
        /// </summary>
        [DispId(0x00000004)]
        bool IssuerSpecified
        {
            get;
            // DispIds 4 and 11 sit apart from the others. They must stay fixed because late-bound
            // clients resolve members by these numbers.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an SerialNumber is present.
        /// </summary>
        [DispId(0x0000000B)]
        bool SerialNumberSpecified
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
        string IssuerAndSerialNumberTypeClassName
        {
            // This may return a derived class name.
            get;
        }
        
        /// <summary>
        /// Returns the number of instances of the [Issuer] element in this instance.
        /// </summary>
        [DispId(0x00000005)]
        int IssuerLength();
        
        /// <summary>
        /// Returns the indexed instance of the [Issuer] element in this instance.
        /// </summary>
        [DispId(0x00000006)]
        RelativeDistinguishedNameType IssuerGetItem(
                    int index);
        
        /// <summary>
        /// Sets the indexed instance of the [Issuer] element in this instance to the specified item.
        /// </summary>
        [DispId(0x00000007)]
        bool IssuerSetItem(
                    int index, 
                    NEXO.RelativeDistinguishedNameType value);
        
        /// <summary>
        /// Adds the specified instance to the end of the [Issuer] element in this instance.
        /// </summary>
        [DispId(0x00000008)]
        bool IssuerAddItem(
                    RelativeDistinguishedNameType value);
        
        /// <summary>
        /// Removes the indexed instance of the [Issuer] element in this instance, if present. (May be tested using [IssuerLength()] or [IssuerLength()]*[IssuerSpecified]).
        /// </summary>
        [DispId(0x00000009)]
        bool IssuerRemoveItem(
                    int index);
        
        /// <summary>
        /// Inserts the indexed instance of the [Issuer] element in this instance, if present, and moves all subsequent instances down to accommodate it. If the index specifies the top instance, or goes beyond it, it is added as a new top instance.
        /// </summary>
        [DispId(0x0000000A)]
        int IssuerInsertItem(
                    int index, 
                    NEXO.RelativeDistinguishedNameType value);
    }
}
