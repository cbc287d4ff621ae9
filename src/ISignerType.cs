/*
 * Declares the COM-visible dual interface for one signer. It holds the signer identifier, the
 * digest and signature algorithm identifiers, the signature as raw bytes and a version string,
 * each with a settable Specified flag. Version also has an AsElement form and a read-only default
 * value. Six methods give byte-level access to Signature.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("800e2ed0-1bdf-4b31-8b10-89bffe4447ac")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ISignerType
    {
        [DispIdAttribute(2)]
        SignerIdentifierType SignerIdentifier { get; set; }

        [DispIdAttribute(3)]
        AlgorithmIdentifier DigestAlgorithm { get; set; }

        [DispIdAttribute(4)]
        AlgorithmIdentifier SignatureAlgorithm { get; set; }

        /// <summary>
        /// Whole-array access to the signature bytes. SignatureLength through SignatureInsertItem
        /// (DispIds 11 to 16) work on one byte at a time.
        /// </summary>
        [DispIdAttribute(5)]
        byte[] Signature { get; set; }

        [DispIdAttribute(6)]
        string Version { get; set; }

        [DispIdAttribute(7)]
        bool SignerIdentifierSpecified { get; set; }

        [DispIdAttribute(8)]
        bool DigestAlgorithmSpecified { get; set; }

        [DispIdAttribute(9)]
        bool SignatureAlgorithmSpecified { get; set; }

        [DispIdAttribute(10)]
        bool SignatureSpecified { get; set; }

        [DispIdAttribute(17)]
        string VersionAsElement { get; set; }

        [DispIdAttribute(18)]
        bool VersionAsElementSpecified { get; }

        /// <summary>
        /// Read-only, so the default for Version cannot be replaced through this interface.
        /// </summary>
        [DispIdAttribute(19)]
        string VersionDefaultValue { get; }

        [DispIdAttribute(20)]
        bool VersionSpecified { get; set; }

        [DispIdAttribute(21)]
        bool ObjectHasBeenSet { get; }

        [DispIdAttribute(22)]
        string SignerTypeClassName { get; }

        /// <summary>
        /// Declared after the properties although their DispIds are lower. Early-bound clients
        /// depend on this declaration order for vtable slots.
        /// </summary>
        [DispIdAttribute(11)]
        int SignatureLength();

        [DispIdAttribute(12)]
        byte SignatureGetItem(int index);

        [DispIdAttribute(13)]
        bool SignatureSetItem(int index, byte value);

        [DispIdAttribute(14)]
        bool SignatureAddItem(byte value);

        [DispIdAttribute(15)]
        bool SignatureRemoveItem(int index);

        [DispIdAttribute(16)]
        int SignatureInsertItem(int index, byte value);
    }
}
