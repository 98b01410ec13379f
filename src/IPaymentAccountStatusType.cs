/*
 * Declares the dual COM interface for a payment account status. It holds instrument, acquirer and
 * loyalty status objects, a currency string and a balance.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5A965CE9-69C9-4EA9-9074-CBBB650BB64F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentAccountStatusType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PaymentAcquirerDataType PaymentAcquirerData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        LoyaltyAccountStatusType LoyaltyAccountStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Currency { get; set; }

        /// <summary>
        /// A double cannot be null, so CurrentBalanceSpecified carries whether a balance is
        /// present; XmlSerializer reads a public XxxSpecified bool to decide whether to write Xxx.
        /// In POIStatusType, assigning a value also sets its Specified flag to true, even when the
        /// value is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double CurrentBalance { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool CurrentBalanceSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string XSD_ClassName
        {
            get;
        }


    }

}
