/*
 * Declares the COM dual interface for a transaction status response, holding a response, a message
 * reference, a repeated message response and a read-only class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransactionStatusResponse
    /// </summary>
    [Guid("5fb63917-7da4-42e0-be57-536784b35b13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransactionStatusResponseType
    {

        [DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }
        
        [DispId(2)]
        MessageReferenceType MessageReference
        {
            get;
            set;
        }
        
        [DispId(3)]
        RepeatedMessageResponseType RepeatedMessageResponse
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so COM clients can get XSD_ClassName but have no setter for it.
        /// </summary>
        [DispId(4)]
        string XSD_ClassName
        { 
            get;
        }
    }
}
