/*
 * Declares the dual COM interface for the settings of one input request. It covers the target
 * device and info qualifier, an input command, a default string and a mask, time and length
 * limits, and boolean flags. The flags switch behaviours such as masking, key beeps, right-to-left
 * entry and which keys are disabled.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("26e85387-5c3e-4d0f-9b6b-7c82c31922e5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInputDataType
    {
        [System.Runtime.InteropServices.DispId(2)]
        string DefaultInputString { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string StringMask { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string Device { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string InfoQualify { get; set; }
        [System.Runtime.InteropServices.DispId(6)]
        string InputCommand { get; set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool NotifyCardInputFlag { get; set; }
        /// <summary>
        /// MaxInputTime, MinLength, MaxLength and MaxDecimalLength are all strings, so the
        /// interface enforces no numeric type or range on them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string MaxInputTime { get; set; }
        [System.Runtime.InteropServices.DispId(9)]
        bool ImmediateResponseFlag { get; set; }
        [System.Runtime.InteropServices.DispId(10)]
        string MinLength { get; set; }
        [System.Runtime.InteropServices.DispId(11)]
        string MaxLength { get; set; }
        [System.Runtime.InteropServices.DispId(12)]
        string MaxDecimalLength { get; set; }
        [System.Runtime.InteropServices.DispId(13)]
        bool WaitUserValidationFlag { get; set; }
        [System.Runtime.InteropServices.DispId(14)]
        bool FromRightToLeftFlag { get; set; }
        [System.Runtime.InteropServices.DispId(15)]
        bool MaskCharactersFlag { get; set; }
        [System.Runtime.InteropServices.DispId(16)]
        bool BeepKeyFlag { get; set; }
        [System.Runtime.InteropServices.DispId(17)]
        bool GlobalCorrectionFlag { get; set; }
        /// <summary>
        /// The three Disable flags are independent booleans, one each for the cancel, correct and
        /// valid keys.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool DisableCancelFlag { get; set; }
        [System.Runtime.InteropServices.DispId(19)]
        bool DisableCorrectFlag { get; set; }
        [System.Runtime.InteropServices.DispId(20)]
        bool DisableValidFlag { get; set; }
        [System.Runtime.InteropServices.DispId(21)]
        bool MenuBackFlag { get; set; }
        /// <summary>
        /// XSD_ClassName takes DispId 22, after the 20 settable members on DispIds 2 to 21. In the
        /// classes shown here that expose it, it returns the class name as a fixed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        string XSD_ClassName { get; }

    }
}
