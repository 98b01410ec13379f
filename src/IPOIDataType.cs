/*
 * Declares the dual COM interface for POI data: a transaction identification object plus a string
 * reconciliation ID.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6763856C-E602-4DDE-BE40-DFD1135A557E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOIDataType
    {
        /// <summary>
        /// POITransactionID is an object, not a string, so a COM caller receives a reference to a
        /// TransactionIdentificationType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TransactionIdentificationType POITransactionID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string POIReconciliationID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string XSD_ClassName
        {
            get;
        }


    }
}
