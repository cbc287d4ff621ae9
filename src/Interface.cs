/*
 * Declares the contracts for the serializable NEXO classes: a recipient identifier, the parts of
 * an issuer name, encapsulated content and digested data. Each value property comes with a
 * Specified flag. The implementing classes update that flag whenever the value is assigned.
 * ObjectHasBeenSet reports whether any member holds data. Nested members are typed as the concrete
 * classes, not as these interfaces.
 */
using System;

namespace NEXO
{
    public interface IRecipientIdentifierType
    {
        NEXO.IssuerAndSerialNumberType IssuerAndSerialNumber { get; set; }
        bool IssuerAndSerialNumberSpecified { get; set; }
        bool ObjectHasBeenSet { get; }
    }

    public interface IIssuerAndSerialNumberType
    {
        NEXO.RelativeDistinguishedNameType[] Issuer { get; set; }
        string SerialNumber { get; set; }
        bool IssuerSpecified { get; set; }
        bool SerialNumberSpecified { get; set; }
        bool ObjectHasBeenSet { get; }
    }

    public interface IRelativeDistinguishedNameType
    {
        string AttributeType { get; set; }
        string AttributeValue { get; set; }
        bool AttributeTypeSpecified { get; set; }
        bool AttributeValueSpecified { get; set; }
        bool ObjectHasBeenSet { get; }
    }

    public interface IEncapsulatedContentType
    {
        byte[] Content { get; set; }
        string ContentType { get; set; }
        bool ContentSpecified { get; set; }
        string ContentTypeAsElement { get; set; }
        /// <summary>
        /// Read-only, and the implementation always returns false, so XmlSerializer never writes
        /// the element-form copy of ContentType.
        /// </summary>
        bool ContentTypeAsElementSpecified { get; }
        bool ContentTypeSpecified { get; set; }
        bool ObjectHasBeenSet { get; }
    }

    public interface IDigestedDataType
    {
        NEXO.AlgorithmIdentifier DigestAlgorithm { get; set; }
        NEXO.EncapsulatedContentType EncapsulatedContent { get; set; }
        byte[] Digest { get; set; }
        string Version { get; set; }
        bool DigestAlgorithmSpecified { get; set; }
        bool EncapsulatedContentSpecified { get; set; }
        bool DigestSpecified { get; set; }
        string VersionAsElement { get; set; }
        /// <summary>
        /// Works the same way for Version: always false, so VersionAsElement is never serialized.
        /// </summary>
        bool VersionAsElementSpecified { get; }
        bool VersionSpecified { get; set; }
        bool ObjectHasBeenSet { get; }
    }
}
