/*
 * Declares the COM-visible dual interface for mobile identity data: MSISDN, IMSI and IMEI as
 * read-write strings, plus a read-only XSD_ClassName, with no collection members.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("4e0e4151-3b8e-4784-a277-46d3cc017343")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISensitiveMobileDataType
    {
        /// <summary>
        /// Early-bound COM clients call through the vtable in member order, so new members go after
        /// XSD_ClassName and not between these.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string MSISDN
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string IMSI
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string IMEI
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }
    }
}
