/*
 * Declares the dual COM interface for a PIN response, pairing a ResponseType result with the
 * CardholderPINType it concerns.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6B3B15CF-FA77-4E5C-8FAA-C3A3974D5326")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPINResponseType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CardholderPINType CardholderPIN { get; set; }

        /// <summary>
        /// A read-only name; in the classes shown here the getter returns a string constant equal
        /// to the class name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string XSD_ClassName
        {
            get;
        }


    }
}
