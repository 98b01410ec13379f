/*
 * Declares the dual COM interface for a payment token: the requested token type, the token value
 * and an expiry date-time.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("31A4C0CC-B177-4CF6-A2AC-B2CED413DC35")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentTokenType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string TokenRequestedType { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string TokenValue { get; set; }

        /// <summary>
        /// ExpiryDateTime is a string, yet it has an ExpiryDateTimeSpecified flag beside it.
        /// Presence is therefore tracked by the flag, not only by null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ExpiryDateTime { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ExpiryDateTimeSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }


    }

}
