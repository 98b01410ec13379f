/*
 * Declares the dual COM interface for ICC reset data: the ATR value bytes and the card status word
 * bytes. Each byte array has its own six accessors, ATRValue on DispIds 6 to 11 and
 * CardStatusWords on 12 to 17, so dispatch callers can read or build either array byte by byte.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("98f942fe-2bc4-4d3b-bdde-917801de45a8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IICCResetDataType
    {
        /// <summary>
        /// ATRValue and CardStatusWords are raw byte arrays rather than text, so callers pass and
        /// receive single byte values through the accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        byte[] ATRValue { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        byte[] CardStatusWords { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(6)]
        int ATRValueLength();
        [System.Runtime.InteropServices.DispId(7)]
        byte ATRValueGetItem(int index);
        [System.Runtime.InteropServices.DispId(8)]
        bool ATRValueSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(9)]
        bool ATRValueAddItem(byte value);
        [System.Runtime.InteropServices.DispId(10)]
        bool ATRValueRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(11)]
        int ATRValueInsertItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(12)]
        int CardStatusWordsLength();
        [System.Runtime.InteropServices.DispId(13)]
        byte CardStatusWordsGetItem(int index);
        [System.Runtime.InteropServices.DispId(14)]
        bool CardStatusWordsSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(15)]
        bool CardStatusWordsAddItem(byte value);
        [System.Runtime.InteropServices.DispId(16)]
        bool CardStatusWordsRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(17)]
        int CardStatusWordsInsertItem(int index, byte value);
    }
}
