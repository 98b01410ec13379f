/*
 * Declares the COM-visible dual interface for a transaction identification: a transaction ID and a
 * timestamp, both strings. StoredValueResultType in this document holds one as its
 * HostTransactionID.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("cf93d548-6a2c-4c35-9e83-0c50f1519cc2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransactionIdentificationType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string TransactionID
        {
            get;
            set;
        }

        /// <summary>
        /// TimeStamp is a string, so this contract enforces no date format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string TimeStamp
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
    }
}
