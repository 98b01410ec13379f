/*
 * Declares the dual COM interface for a diagnosis response: a response result, logged sale
 * identifiers, a POI status and a list of host statuses. The two arrays, LoggedSaleID and
 * HostStatus, each get six element methods (length, get, set, add, remove, insert), so dispatch
 * callers can walk and edit them by index.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    /// <summary>
    /// Because the interface is dual, early-bound clients call through vtable slots in member
    /// declaration order, so adding members in the middle or reordering them shifts those slots.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("c70ed2ca-e161-4796-9ae7-596c092024a6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDiagnosisResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string[] LoggedSaleID { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        POIStatusType POIStatus { get; set; }
        /// <summary>
        /// Each HostStatusType entry holds an AcquirerID and an IsReachableFlag, and a freshly
        /// constructed HostStatusType starts with IsReachableFlag set to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        HostStatusType[] HostStatus { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(8)]
        int LoggedSaleIDLength();
        [System.Runtime.InteropServices.DispId(9)]
        string LoggedSaleIDGetItem(int index);
        [System.Runtime.InteropServices.DispId(10)]
        bool LoggedSaleIDSetItem(int index, string value);
        [System.Runtime.InteropServices.DispId(11)]
        bool LoggedSaleIDAddItem(string value);
        [System.Runtime.InteropServices.DispId(12)]
        bool LoggedSaleIDRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(13)]
        int LoggedSaleIDInsertItem(int index, string value);
        [System.Runtime.InteropServices.DispId(14)]
        int HostStatusLength();
        [System.Runtime.InteropServices.DispId(15)]
        HostStatusType HostStatusGetItem(int index);
        [System.Runtime.InteropServices.DispId(16)]
        bool HostStatusSetItem(int index, HostStatusType value);
        [System.Runtime.InteropServices.DispId(17)]
        bool HostStatusAddItem(HostStatusType value);
        [System.Runtime.InteropServices.DispId(18)]
        bool HostStatusRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(19)]
        int HostStatusInsertItem(int index, HostStatusType value);
    }
}
