/*
 * Declares the dual COM interface for one display output. It holds the content to show, optional
 * menu entries, an output signature, a response-required flag, a minimum display time, and the
 * target device and info qualifier. MenuEntry and OutputSignature are arrays, and each has its own
 * six index-based methods, so a dispatch caller can build a menu or a signature element by
 * element.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("3da801d1-5696-4008-a2c0-acf83c768596")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDisplayOutputType
    {

        /// <summary>
        /// EnableServiceRequestType and EventNotificationType each hold one DisplayOutputType and
        /// pass their XSD_Optimizing setting down into it. When optimizing is on and the output has
        /// nothing set, they return null from their DisplayOutput getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        OutputContentType OutputContent { get; set; }
        /// <summary>
        /// MenuEntry holds MenuEntryType objects, and its accessors use DispIds 11 to 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        MenuEntryType[] MenuEntry { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        byte[] OutputSignature { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        bool ResponseRequiredFlag { get; set; }
        /// <summary>
        /// MinimumDisplayTime is typed as a string, not a number, so the interface carries the
        /// value as text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string MinimumDisplayTime { get; set; }
        [System.Runtime.InteropServices.DispId(7)]
        string Device { get; set; }
        [System.Runtime.InteropServices.DispId(8)]
        string InfoQualify { get; set; }
        [System.Runtime.InteropServices.DispId(9)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(11)]
        int MenuEntryLength();
        [System.Runtime.InteropServices.DispId(12)]
        MenuEntryType MenuEntryGetItem(int index);
        [System.Runtime.InteropServices.DispId(13)]
        bool MenuEntrySetItem(int index, MenuEntryType value);
        [System.Runtime.InteropServices.DispId(14)]
        bool MenuEntryAddItem(MenuEntryType value);
        [System.Runtime.InteropServices.DispId(15)]
        bool MenuEntryRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(16)]
        int MenuEntryInsertItem(int index, MenuEntryType value);
        /// <summary>
        /// The OutputSignature accessors mirror the MenuEntry ones but work on single bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        int OutputSignatureLength();
        [System.Runtime.InteropServices.DispId(18)]
        byte OutputSignatureGetItem(int index);
        [System.Runtime.InteropServices.DispId(19)]
        bool OutputSignatureSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(20)]
        bool OutputSignatureAddItem(byte value);
        [System.Runtime.InteropServices.DispId(21)]
        bool OutputSignatureRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(22)]
        int OutputSignatureInsertItem(int index, byte value);
    }
}
