/*
 * Declares the dual COM interface for digested data: a digest algorithm identifier, encapsulated
 * content, the digest bytes and a version string. Byte-level accessors over Digest let dispatch
 * callers read or build the digest one byte at a time.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("1ad109f1-5408-48c7-a855-225c8eacfedc")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDigestedDataType
    {

        [System.Runtime.InteropServices.DispId(1)]
        AlgorithmIdentifier DigestAlgorithm { get; set; }

        [System.Runtime.InteropServices.DispId(2)]
        EncapsulatedContentType EncapsulatedContent { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        byte[] Digest { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string Version { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
        /// <summary>
        /// The DispIds jump from 5 to 8 here. Late-bound callers invoke members by these numbers,
        /// so existing values must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int DigestLength();
        [System.Runtime.InteropServices.DispId(9)]
        byte DigestGetItem(int index);
        [System.Runtime.InteropServices.DispId(10)]
        bool DigestSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(11)]
        bool DigestAddItem(byte value);
        [System.Runtime.InteropServices.DispId(12)]
        bool DigestRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(13)]
        int DigestInsertItem(int index, byte value);
    }
}
