/*
 * Declares the dual COM interface for encrypted content: the algorithm identifier used for the
 * encryption, the encrypted bytes and a content-type string. The EncryptedData array gets the six
 * byte-level accessors.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("25430780-9e57-4008-99ad-ae2bd76d33ed")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEncryptedContentType
    {
        /// <summary>
        /// ContentEncryptionAlgorithm uses the same AlgorithmIdentifier type that IDigestedDataType
        /// uses for its digest algorithm.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        AlgorithmIdentifier ContentEncryptionAlgorithm { get; set; }
        /// <summary>
        /// EncryptedData holds the encrypted bytes as a raw array, and its accessors start at
        /// DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        byte[] EncryptedData { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string ContentType { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(7)]
        int EncryptedDataLength();
        [System.Runtime.InteropServices.DispId(8)]
        byte EncryptedDataGetItem(int index);
        [System.Runtime.InteropServices.DispId(9)]
        bool EncryptedDataSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(10)]
        bool EncryptedDataAddItem(byte value);
        [System.Runtime.InteropServices.DispId(11)]
        bool EncryptedDataRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(12)]
        int EncryptedDataInsertItem(int index, byte value);
    }
}
