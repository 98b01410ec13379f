/*
 * Declares the dual COM interface for a diagnosis request. It carries a list of acquirer
 * identifiers, a POI identifier and a host-diagnosis flag. Per-element methods let dispatch
 * callers read and edit the AcquirerID array one entry at a time.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    /// <summary>
    /// This GUID is the interface identity that COM clients bind to, so changing it breaks callers
    /// built against the current value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("430bc631-ce48-442f-9494-1a7265389cd2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDiagnosisRequestType
    {
        [System.Runtime.InteropServices.DispId(2)]
        string[] AcquirerID { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string POIID { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        bool HostDiagnosisFlag { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(7)]
        int AcquirerIDLength();
        [System.Runtime.InteropServices.DispId(8)]
        string AcquirerIDGetItem(int index);
        [System.Runtime.InteropServices.DispId(9)]
        bool AcquirerIDSetItem(int index, string value);
        [System.Runtime.InteropServices.DispId(10)]
        bool AcquirerIDAddItem(string value);
        [System.Runtime.InteropServices.DispId(11)]
        bool AcquirerIDRemoveItem(int index);
        /// <summary>
        /// InsertItem returns an int position rather than a bool, so callers learn where the value
        /// was placed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int AcquirerIDInsertItem(int index, string value);
    }
}
