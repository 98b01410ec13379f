/*
 * Declares the dual COM interface for a payment result. It includes instrument and acquirer data,
 * response amounts, instalment, currency conversions, captured and protected signatures, flags,
 * language, validity date, and a string array of authentication methods.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5C71F350-182A-46E8-AB05-681D177D01ED")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentResultType
    {

        /// <summary>
        /// Numbering starts at 2, with no member at DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AmountsRespType AmountsResp { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        InstalmentType Instalment { get; set; }

        /// <summary>
        /// CurrencyConversion is an object array handled by the first method group below.
        /// AuthenticationMethod is a string array handled by the second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        CurrencyConversionType[] CurrencyConversion { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        CapturedSignatureType CapturedSignature { get; set; }

        /// <summary>
        /// ProtectedSignature is typed as ContentInformationType, not as a signature type.
        /// CapturedSignature above carries the CapturedSignatureType form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ContentInformationType ProtectedSignature { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        PaymentAcquirerDataType PaymentAcquirerData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string PaymentType { get; set; }

        /// <summary>
        /// MerchantOverrideFlag and OnlineFlag are plain bools with no Specified companion, so
        /// false and not set cannot be told apart here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool MerchantOverrideFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string CustomerLanguage { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool OnlineFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string[] AuthenticationMethod { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string ValidityDate { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// CurrencyConversion methods use DispIds 17 to 22, with 16 unused. In POIStatusType, each
        /// edit of this shape replaces the stored array with a newly built one instead of resizing
        /// it in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int CurrencyConversionLength();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        CurrencyConversionType CurrencyConversionGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool CurrencyConversionSetItem(int index, CurrencyConversionType value);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool CurrencyConversionAddItem(CurrencyConversionType value);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool CurrencyConversionRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int CurrencyConversionInsertItem(int index, CurrencyConversionType value);

        /// <summary>
        /// Because the element type is string, GetItem can return null for a bad index, as the
        /// object-typed GetItem in POIStatusType does. A stored null element then reads the same as
        /// an out-of-range index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int AuthenticationMethodLength();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string AuthenticationMethodGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool AuthenticationMethodSetItem(int index, string value);

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool AuthenticationMethodAddItem(string value);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool AuthenticationMethodRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int AuthenticationMethodInsertItem(int index, string value);

    }

}
