/*
 * Declares the dual COM interface for a PIN request: one nested CardholderPINType object, seven
 * string members and a read-only XSD_ClassName, each reached by a fixed DispId.
 */
namespace NEXO
{
    /// <summary>
    /// The Guid is the interface identity that COM clients bind to. Changing it, or any DispId
    /// below, breaks clients built against the current values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3152939F-0A67-4329-A780-F5C9BD231C06")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPINRequestType
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CardholderPINType CardholderPIN { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string PINRequestType1 { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string PINVerifMethod { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string AdditionalInput { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string PINEncAlgorithm { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string PINFormat { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string KeyReference { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string MaxWaitingTime { get; set; }

        /// <summary>
        /// XSD_ClassName has no setter. Classes shown in this namespace, such as POIProfileType,
        /// return their own type name as a constant here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string XSD_ClassName
        {
            get;
        }


    }
}
