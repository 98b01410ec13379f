/*
 * Declares the dual COM interface for payment instrument data. It holds card, check and mobile
 * data objects next to a string naming the instrument type.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E44A3E4F-6858-4B32-8FBA-5A8812E4294A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentInstrumentDataType
    {
        /// <summary>
        /// The three data objects sit side by side. The interface does not require that only one of
        /// them is filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CardDataType CardData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CheckDataType CheckData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        MobileDataType MobileData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string PaymentInstrumentType { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }


    }

}
