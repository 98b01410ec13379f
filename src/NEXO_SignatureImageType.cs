/*
 * Declares the COM-visible dual interface for a signature image: a format string, the image bytes
 * or an image reference string, and per-byte methods for the ImageData array.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("6ee16811-7f94-4401-9e6b-a8f0400de192")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISignatureImageType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string ImageFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning ImageData passes the whole byte array in one call. The ImageData*Item methods
        /// at DispIds 7 to 12 each touch a single byte, so moving an image through them costs one
        /// COM call per byte.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        byte[] ImageData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string ImageReference
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(7)]
        int ImageDataLength();

        [System.Runtime.InteropServices.DispId(8)]
        byte ImageDataGetItem(int index);

        [System.Runtime.InteropServices.DispId(9)]
        bool ImageDataSetItem(int index, byte value);

        [System.Runtime.InteropServices.DispId(10)]
        bool ImageDataAddItem(byte value);

        [System.Runtime.InteropServices.DispId(11)]
        bool ImageDataRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(12)]
        int ImageDataInsertItem(int index, byte value);
    }
}
