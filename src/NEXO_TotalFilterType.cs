/*
 * Declares the COM-visible dual interface for a totals filter: POI, sale and operator identifiers,
 * shift number and totals group identifier. All five are read-write strings, and a read-only
 * XSD_ClassName comes with them.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("6da4678d-aaf1-47b4-80b0-0941bb5287fd")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITotalFilterType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string POIID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string SaleID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string OperatorID
        {
            get;
            set;
        }

        /// <summary>
        /// ShiftNumber is a string, so callers pass it as text, and any numeric comparison needs
        /// parsing first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string ShiftNumber
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string TotalsGroupID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string XSD_ClassName { get; }
    }
}
