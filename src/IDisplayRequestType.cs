/*
 * Declares the dual COM interface for a display request. It carries an array of DisplayOutputType
 * items with index-based length, get, set, add, remove and insert methods, so dispatch callers can
 * assemble several outputs.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("aca5b77f-8860-4ec0-a6e8-89ff294bc097")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDisplayRequestType
    {
        /// <summary>
        /// EnableServiceRequestType holds a single DisplayOutputType, while this request holds an
        /// array of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        DisplayOutputType[] DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(5)]
        int DisplayOutputLength();
        [System.Runtime.InteropServices.DispId(6)]
        DisplayOutputType DisplayOutputGetItem(int index);
        [System.Runtime.InteropServices.DispId(7)]
        bool DisplayOutputSetItem(int index, DisplayOutputType value);
        [System.Runtime.InteropServices.DispId(8)]
        bool DisplayOutputAddItem(DisplayOutputType value);
        [System.Runtime.InteropServices.DispId(9)]
        bool DisplayOutputRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(10)]
        int DisplayOutputInsertItem(int index, DisplayOutputType value);
    }
}
