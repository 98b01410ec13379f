/*
 * Declares the dual COM interface for a payment receipt: its output content, a document qualifier
 * string and two flags.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7AC93262-C80D-48E5-85BE-78571D9E5A33")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentReceiptType
    {
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        OutputContentType OutputContent { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string DocumentQualifier { get; set; }

        /// <summary>
        /// Both flags are plain bools with no Specified companion, so false and not set look the
        /// same to a COM caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IntegratedPrintFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool RequiredSignatureFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string XSD_ClassName
        {
            get;
        }


    }

}
