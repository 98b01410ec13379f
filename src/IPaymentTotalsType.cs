/*
 * Declares the dual COM interface for one payment totals line: a transaction type, a count and an
 * amount.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("B9601034-8D85-4FCE-9F61-07BFCC874E0F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentTotalsType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string TransactionType { get; set; }

        /// <summary>
        /// TransactionCount is a string while TransactionAmount is a double with no Specified
        /// companion, so an amount of 0 cannot be marked as absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string TransactionCount { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double TransactionAmount { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string XSD_ClassName
        {
            get;
        }


    }

}
