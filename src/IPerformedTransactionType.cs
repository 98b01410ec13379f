/*
 * Declares the dual COM interface for a performed transaction. It carries the response, sale and
 * POI data, the payment result, an array of loyalty results with per-element methods, and an
 * optional reversed amount.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7461DDEA-4C6F-4CED-BE1B-DD72BB4D51F7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPerformedTransactionType
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SaleDataType SaleData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POIDataType POIData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        PaymentResultType PaymentResult { get; set; }

        /// <summary>
        /// LoyaltyResult uses the same property and method shape, with the same DispIds 5 and 11 to
        /// 16, as in IPaymentResponseType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        LoyaltyResultType[] LoyaltyResult { get; set; }

        /// <summary>
        /// ReversedAmount is a double paired with ReversedAmountSpecified. The flag, not the
        /// number, says whether a reversed amount is present, so a reversal of 0 can still be
        /// marked as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double ReversedAmount { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ReversedAmountSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// In POIStatusType, GetItem and SetItem catch any exception and return null or false, so a
        /// caller gets no exception detail, only the failure value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int LoyaltyResultLength();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        LoyaltyResultType LoyaltyResultGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool LoyaltyResultSetItem(int index, LoyaltyResultType value);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool LoyaltyResultAddItem(LoyaltyResultType value);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool LoyaltyResultRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int LoyaltyResultInsertItem(int index, LoyaltyResultType value);
    }
}
