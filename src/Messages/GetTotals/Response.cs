/*
 * Declares the dual COM interface for a get-totals response: the response result, an array of
 * transaction totals and a POI reconciliation identifier. Index-based methods over
 * TransactionTotals let dispatch callers read or edit each totals entry.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("ee9065fb-7bd3-4ed6-a3ca-61da42748adf")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IGetTotalsResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response { get; set; }
        /// <summary>
        /// The matching request, GetTotalsRequestType, carries a TotalFilter and a TotalDetails
        /// string. This array holds the totals entries of the response.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        TransactionTotalsType[] TransactionTotals { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string POIReconciliationID { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(7)]
        int TransactionTotalsLength();
        [System.Runtime.InteropServices.DispId(8)]
        TransactionTotalsType TransactionTotalsGetItem(int index);
        [System.Runtime.InteropServices.DispId(9)]
        bool TransactionTotalsSetItem(int index, TransactionTotalsType value);
        [System.Runtime.InteropServices.DispId(10)]
        bool TransactionTotalsAddItem(TransactionTotalsType value);
        [System.Runtime.InteropServices.DispId(11)]
        bool TransactionTotalsRemoveItem(int index);
        /// <summary>
        /// Like the other InsertItem methods, this returns an int position rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int TransactionTotalsInsertItem(int index, TransactionTotalsType value);
    }
}
