/*
 * Declares the dual COM interface for an input response. It pairs the result of the display output
 * with the result of the input, each as its own typed member.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("0f5a448b-c871-4715-b33e-1f2be0fe10f8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInputResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        OutputResultType OutputResult { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        InputResultType InputResult { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }

    }
}
