/*
 * Declares the COM-visible dual interface for signed data. It holds digest algorithm identifiers,
 * encapsulated content, a certificate as raw bytes, signer entries and a version string, each with
 * a settable Specified flag. Version also has an AsElement form and a read-only default value.
 * Each of the three array properties (DigestAlgorithm, Certificate and Signer) has its own set of
 * six methods to count, get, set, add, remove and insert single elements.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("a6dead74-2926-417d-9783-dabe6291f114")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISignedDataType
    {
        /// <summary>
        /// Paired with DigestAlgorithmLength through DigestAlgorithmInsertItem, which carry DispIds
        /// 8 to 13.
        /// </summary>
        [DispIdAttribute(2)]
        AlgorithmIdentifier[] DigestAlgorithm { get; set; }

        [DispIdAttribute(3)]
        EncapsulatedContentType EncapsulatedContent { get; set; }

        /// <summary>
        /// Exposed as a byte array. The Certificate methods with DispIds 16 to 21 read and change
        /// it one byte at a time.
        /// </summary>
        [DispIdAttribute(4)]
        byte[] Certificate { get; set; }

        /// <summary>
        /// Paired with the Signer element methods that carry DispIds 23 to 28.
        /// </summary>
        [DispIdAttribute(5)]
        SignerType[] Signer { get; set; }

        [DispIdAttribute(6)]
        string Version { get; set; }

        [DispIdAttribute(7)]
        bool DigestAlgorithmSpecified { get; set; }

        [DispIdAttribute(14)]
        bool EncapsulatedContentSpecified { get; set; }

        [DispIdAttribute(15)]
        bool CertificateSpecified { get; set; }

        [DispIdAttribute(22)]
        bool SignerSpecified { get; set; }

        [DispIdAttribute(29)]
        string VersionAsElement { get; set; }

        [DispIdAttribute(30)]
        bool VersionAsElementSpecified { get; }

        /// <summary>
        /// Getter only: clients can read the default for Version but cannot set it here.
        /// </summary>
        [DispIdAttribute(31)]
        string VersionDefaultValue { get; }

        [DispIdAttribute(32)]
        bool VersionSpecified { get; set; }

        [DispIdAttribute(33)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(34)]
        string SignedDataTypeClassName { get; }

        /// <summary>
        /// The DispIds of these methods fall between those of the properties, yet the methods are
        /// declared after them. Vtable order follows declaration, so keep this order for
        /// early-bound clients. The bool results of the Set, Add and Remove methods and the int
        /// result of Insert are not defined by this interface.
        /// </summary>
        [DispIdAttribute(8)]
        int DigestAlgorithmLength();

        [DispIdAttribute(9)]
        AlgorithmIdentifier DigestAlgorithmGetItem(int index);

        [DispIdAttribute(10)]
        bool DigestAlgorithmSetItem(int index, AlgorithmIdentifier value);

        [DispIdAttribute(11)]
        bool DigestAlgorithmAddItem(AlgorithmIdentifier value);

        [DispIdAttribute(12)]
        bool DigestAlgorithmRemoveItem(int index);

        [DispIdAttribute(13)]
        int DigestAlgorithmInsertItem(int index, AlgorithmIdentifier value);

        [DispIdAttribute(16)]
        int CertificateLength();

        [DispIdAttribute(17)]
        byte CertificateGetItem(int index);

        [DispIdAttribute(18)]
        bool CertificateSetItem(int index, byte value);

        [DispIdAttribute(19)]
        bool CertificateAddItem(byte value);

        [DispIdAttribute(20)]
        bool CertificateRemoveItem(int index);

        [DispIdAttribute(21)]
        int CertificateInsertItem(int index, byte value);

        [DispIdAttribute(23)]
        int SignerLength();

        [DispIdAttribute(24)]
        SignerType SignerGetItem(int index);

        [DispIdAttribute(25)]
        bool SignerSetItem(int index, SignerType value);

        [DispIdAttribute(26)]
        bool SignerAddItem(SignerType value);

        [DispIdAttribute(27)]
        bool SignerRemoveItem(int index);

        [DispIdAttribute(28)]
        int SignerInsertItem(int index, SignerType value);
    }
}
