/*
 * Declares the COM-visible dual interface for a transaction report response. It holds the
 * ResponseType result, a TransactionReportType array with its element methods at DispIds 9 to 14,
 * and ReportFullSize, BlockStart and BlockStop strings.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("7d1a3ee0-a379-4e45-ab45-10899265e0bc")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransactionReportResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        TransactionReportType[] TransactionReport
        {
            get;
            set;
        }

        /// <summary>
        /// ReportFullSize, BlockStart and BlockStop are all strings, so callers who compare them as
        /// counts must parse them first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string ReportFullSize
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string BlockStart
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string BlockStop
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string XSD_ClassName { get; }

        /// <summary>
        /// TransactionReportLength returns the element count. In the shown StoredValueResponseType
        /// pattern, an empty array reads back as null through the array property, so the Length
        /// method is the one to use when checking for emptiness.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int TransactionReportLength();

        [System.Runtime.InteropServices.DispId(10)]
        TransactionReportType TransactionReportGetItem(int index);

        [System.Runtime.InteropServices.DispId(11)]
        bool TransactionReportSetItem(int index, TransactionReportType value);

        [System.Runtime.InteropServices.DispId(12)]
        bool TransactionReportAddItem(TransactionReportType value);

        [System.Runtime.InteropServices.DispId(13)]
        bool TransactionReportRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(14)]
        int TransactionReportInsertItem(int index, TransactionReportType value);
    }
}
