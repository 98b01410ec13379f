/*
 * Declares the dual COM interface for an input result: a response outcome, the entered input, and
 * the device and info qualifier the input relates to.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("897dfa9b-3549-40fe-aa27-84546cfd29f8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInputResultType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response { get; set; }
        /// <summary>
        /// Input holds an InputType, which has members for a function key, text, digits, a password
        /// or a menu entry number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        InputType Input { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string Device { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string InfoQualify { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }

    }
}
