/*
 * Declares the dual COM interface for a display response: an array of OutputResultType entries,
 * with index-based accessors for reading or editing them from dispatch callers.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("663a5002-2f0e-43c1-87a4-97b1b0bc44d5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDisplayResponseType
    {
        /// <summary>
        /// OutputResult is an array, so one response can hold several results. OutputResultLength
        /// gives the bound for a loop over OutputResultGetItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        OutputResultType[] OutputResult { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(5)]
        int OutputResultLength();
        [System.Runtime.InteropServices.DispId(6)]
        OutputResultType OutputResultGetItem(int index);
        [System.Runtime.InteropServices.DispId(7)]
        bool OutputResultSetItem(int index, OutputResultType value);
        [System.Runtime.InteropServices.DispId(8)]
        bool OutputResultAddItem(OutputResultType value);
        [System.Runtime.InteropServices.DispId(9)]
        bool OutputResultRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(10)]
        int OutputResultInsertItem(int index, OutputResultType value);
    }
}
