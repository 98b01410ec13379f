/*
 * Declares the COM dual interface for a transaction report: a response, sale data, POI data and a
 * payment result, each readable and writable, plus a read-only class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransactionReport
    /// </summary>
    [Guid("23a62920-9f58-4bd4-a1c9-6f92ede01548")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransactionReportType
    {

        /// <summary>
        /// Late-bound callers find members by these dispatch ids, so changing one breaks them.
        /// </summary>
        [DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [DispId(2)]
        SaleDataType SaleData
        {
            get;
            set;
        }
        
        [DispId(3)]
        POIDataType POIData
        {
            get;
            set;
        }
        
        [DispId(4)]
        PaymentResultType PaymentResult
        {
            get;
            set;
        }

        [DispId(5)]
        string XSD_ClassName
        { 
            get;
        }
    }
}
