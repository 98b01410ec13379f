/*
 * Declares the dual COM interface for payment data. It groups the card acquisition reference,
 * validity date, instalment, customer order, instrument data, payment type and a split-payment
 * flag.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("DEA73523-41BC-4336-A750-8247D32827CF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentDataType
    {
        /// <summary>
        /// DispIds here begin at 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TransactionIdentificationType CardAcquisitionReference { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string RequestedValidityDate { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        InstalmentType Instalment { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        CustomerOrderType CustomerOrder { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string PaymentType { get; set; }

        /// <summary>
        /// Unlike the bool flags in POIStatusType, SplitPaymentFlag has no Specified companion in
        /// this interface, so a caller cannot mark it as absent through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool SplitPaymentFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string XSD_ClassName
        {
            get;
        }


    }

}
