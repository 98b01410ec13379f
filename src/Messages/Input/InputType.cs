/*
 * Declares the dual COM interface for one piece of user input. It has members for a confirmation
 * flag, a function key, text or digit input, a password as content information, a menu entry
 * number and an input command.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("ba95beaa-81c4-4bb0-819c-5faba9dc5c8c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInputType
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool ConfirmedFlag { get; set; }
        /// <summary>
        /// ConfirmedFlagSpecified follows the XmlSerializer naming for a companion member that
        /// records whether a value-type member is present. This lets ConfirmedFlag be marked as
        /// present separately from its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ConfirmedFlagSpecified { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string FunctionKey { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string TextInput { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string DigitInput { get; set; }
        [System.Runtime.InteropServices.DispId(6)]
        ContentInformationType Password { get; set; }
        [System.Runtime.InteropServices.DispId(7)]
        string MenuEntryNumber { get; set; }
        [System.Runtime.InteropServices.DispId(8)]
        string InputCommand { get; set; }
        [System.Runtime.InteropServices.DispId(9)]
        string XSD_ClassName { get; }

    }
}
