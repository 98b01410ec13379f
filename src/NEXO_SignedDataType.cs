/*
 * Declares the COM-visible dual interface for signed data: digest algorithms, signers and the
 * certificate as arrays, plus the encapsulated content and a version string. Each of the three
 * arrays has its own group of six element methods (Length, GetItem, SetItem, AddItem, RemoveItem,
 * InsertItem). They sit at DispIds 9–14 for DigestAlgorithm, 15–20 for Certificate and 21–26 for
 * Signer, so COM clients can edit one element at a time instead of replacing a whole array.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("08f655bf-f8b1-4f75-9e7c-3d1116176a52")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISignedDataType
    {
        /// <summary>
        /// DispIds here start at 2. Late-bound callers dispatch by these numbers, so they are kept
        /// as they stand and not packed down to start from 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        AlgorithmIdentifier[] DigestAlgorithm
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        EncapsulatedContentType EncapsulatedContent
        {
            get;
            set;
        }

        /// <summary>
        /// Certificate is a flat byte array, not a list of certificates. CertificateLength counts
        /// bytes, and the Certificate item methods read or write single bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        byte[] Certificate
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        SignerType[] Signer
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string Version
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(9)]
        int DigestAlgorithmLength();

        [System.Runtime.InteropServices.DispId(10)]
        AlgorithmIdentifier DigestAlgorithmGetItem(int index);

        [System.Runtime.InteropServices.DispId(11)]
        bool DigestAlgorithmSetItem(int index, AlgorithmIdentifier value);

        [System.Runtime.InteropServices.DispId(12)]
        bool DigestAlgorithmAddItem(AlgorithmIdentifier value);

        [System.Runtime.InteropServices.DispId(13)]
        bool DigestAlgorithmRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(14)]
        int DigestAlgorithmInsertItem(int index, AlgorithmIdentifier value);

        /// <summary>
        /// CertificateInsertItem, like the other InsertItem methods, returns an int position and
        /// not a success flag. In the shown StoredValueResponseType pattern, that int is the index
        /// used, or -1 on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        int CertificateLength();

        [System.Runtime.InteropServices.DispId(16)]
        byte CertificateGetItem(int index);

        [System.Runtime.InteropServices.DispId(17)]
        bool CertificateSetItem(int index, byte value);

        [System.Runtime.InteropServices.DispId(18)]
        bool CertificateAddItem(byte value);

        [System.Runtime.InteropServices.DispId(19)]
        bool CertificateRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(20)]
        int CertificateInsertItem(int index, byte value);

        [System.Runtime.InteropServices.DispId(21)]
        int SignerLength();

        [System.Runtime.InteropServices.DispId(22)]
        SignerType SignerGetItem(int index);

        [System.Runtime.InteropServices.DispId(23)]
        bool SignerSetItem(int index, SignerType value);

        [System.Runtime.InteropServices.DispId(24)]
        bool SignerAddItem(SignerType value);

        [System.Runtime.InteropServices.DispId(25)]
        bool SignerRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(26)]
        int SignerInsertItem(int index, SignerType value);
    }
}
