/*
 * Declares the COM-visible dual interface for one signer: its identifier, its digest and signature
 * algorithms, the signature bytes and a version string. Only Signature is an array, so it alone
 * has element methods, at DispIds 9 to 14.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("9fe15c27-bed3-4e0e-bbe2-0f56dfdd27e6")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISignerType
    {
        [System.Runtime.InteropServices.DispId(2)]
        SignerIdentifierType SignerIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// DigestAlgorithm and SignatureAlgorithm share the AlgorithmIdentifier type, so the
        /// compiler will not catch the two assignments being swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        AlgorithmIdentifier DigestAlgorithm
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        AlgorithmIdentifier SignatureAlgorithm
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        byte[] Signature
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

        /// <summary>
        /// SignatureLength counts bytes, and each Signature*Item call reads or edits a single byte
        /// of the Signature array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int SignatureLength();

        [System.Runtime.InteropServices.DispId(10)]
        byte SignatureGetItem(int index);

        [System.Runtime.InteropServices.DispId(11)]
        bool SignatureSetItem(int index, byte value);

        [System.Runtime.InteropServices.DispId(12)]
        bool SignatureAddItem(byte value);

        [System.Runtime.InteropServices.DispId(13)]
        bool SignatureRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(14)]
        int SignatureInsertItem(int index, byte value);
    }
}
