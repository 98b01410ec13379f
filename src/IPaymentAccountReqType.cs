/*
 * Declares the dual COM interface for a payment account request: a card acquisition reference, the
 * payment instrument data and a string account type.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("28CA9670-1087-4954-A836-EC4B778F6022")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentAccountReqType
    {
        /// <summary>
        /// Numbering starts at 2; no member of this interface uses DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TransactionIdentificationType CardAcquisitionReference { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string AccountType { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }


    }

}
