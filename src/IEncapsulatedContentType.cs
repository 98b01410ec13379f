/*
 * Declares the dual COM interface for encapsulated content: a content-type string and the content
 * bytes. Byte-level accessors let dispatch callers read or build the payload without handling the
 * whole array.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("f120ca10-fba8-4acf-a815-a796eaf102ea")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEncapsulatedContentType
    {
        [System.Runtime.InteropServices.DispId(1)]
        byte[] Content { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string ContentType { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(6)]
        int ContentLength();
        [System.Runtime.InteropServices.DispId(7)]
        byte ContentGetItem(int index);
        [System.Runtime.InteropServices.DispId(8)]
        bool ContentSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(9)]
        bool ContentAddItem(byte value);
        [System.Runtime.InteropServices.DispId(10)]
        bool ContentRemoveItem(int index);
        /// <summary>
        /// In the same pattern shown for RejectedMessage in EventNotificationType, the int returned
        /// is the index used. An index at or past the end appends and returns the new last index,
        /// and any failure returns -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int ContentInsertItem(int index, byte value);
    }
}
