/*
 * Declares the COM dual interface for digested data, holding a digest algorithm identifier,
 * encapsulated content, a digest as a byte array and a version string, each with Specified flags.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
	[ComVisible(true)]
	[Guid("9c4da489-6d6e-426d-a689-df5f6c88ac08")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDigestedDataType
	{

		[DispId(1)]
		AlgorithmIdentifier DigestAlgorithm { get; set; }

		[DispId(2)]
		EncapsulatedContentType EncapsulatedContent { get; set; }

		[DispId(3)]
		byte[] Digest { get; set; }

		/// <summary>
		/// These methods at DispIds 9 to 14 handle the digest one byte at a time, each taking or
		/// returning a single byte value and an int index.
		/// </summary>
		[DispId(9)]
		int DigestLength();

		[DispId(10)]
		byte DigestGetItem(int index);

		[DispId(11)]
		bool DigestSetItem(int index, byte value);

		[DispId(12)]
		bool DigestAddItem(byte value);

		[DispId(13)]
		bool DigestRemoveItem(int index);

		[DispId(14)]
		int DigestInsertItem(int index, byte value);

		[DispId(4)]
		string Version { get; set; }

		[DispId(6)]
		bool DigestAlgorithmSpecified { get; set; }

		[DispId(7)]
		bool EncapsulatedContentSpecified { get; set; }

		[DispId(8)]
		bool DigestSpecified { get; set; }

		[DispId(15)]
		string VersionAsElement { get; set; }

		[DispId(16)]
		bool VersionAsElementSpecified { get; }

		[DispId(17)]
		bool VersionSpecified { get; set; }

		[DispId(18)]
		bool ObjectHasBeenSet { get; }

		[DispId(19)]
		string DigestedDataTypeClassName { get; }
	}
}
