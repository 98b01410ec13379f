/*
 * Declares the dual COM interface for enveloped data: an untyped Items array, the encrypted
 * content and a version string, with index-based accessors for Items.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("cbc8486f-59a1-4a40-811e-b00b8cd574f1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEnvelopedDataType
    {

        /// <summary>
        /// Items is typed object[], so its accessors take and return object and impose no type on
        /// what is stored. Callers must know what each entry is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        object[] Items { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        EncryptedContentType EncryptedContent { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string Version { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(7)]
        int ItemsLength();
        [System.Runtime.InteropServices.DispId(8)]
        object ItemsGetItem(int index);
        [System.Runtime.InteropServices.DispId(9)]
        bool ItemsSetItem(int index, object value);
        [System.Runtime.InteropServices.DispId(10)]
        bool ItemsAddItem(object value);
        [System.Runtime.InteropServices.DispId(11)]
        bool ItemsRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(12)]
        int ItemsInsertItem(int index, object value);
    }
}
