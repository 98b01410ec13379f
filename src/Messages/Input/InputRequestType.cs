/*
 * Declares the dual COM interface for an input request. It pairs a display output to show with the
 * InputDataType settings for the input.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("ee751a43-c86a-43e5-aea9-e118faa55b33")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInputRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        DisplayOutputType DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        InputDataType InputData { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }

    }
}
