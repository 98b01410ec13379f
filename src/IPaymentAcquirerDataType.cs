/*
 * Declares the dual COM interface for acquirer data: one transaction identification object and
 * four string identifiers or codes.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("450BF3F8-2716-4BB5-9836-EA1DFF5858A3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentAcquirerDataType
    {
        /// <summary>
        /// AcquirerTransactionID is the only object-typed member; the other four members are plain
        /// strings that a COM caller can set to null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TransactionIdentificationType AcquirerTransactionID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ApprovalCode { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string AcquirerID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MerchantID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string AcquirerPOIID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string XSD_ClassName
        {
            get;
        }


    }

}
