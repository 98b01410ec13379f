/*
 * Declares the COM dual interface for a transaction status request: a message reference, a
 * document qualifier string array, a reprint flag and a read-only class name, with indexed methods
 * that work on the array one element at a time.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransactionStatusRequest
    /// </summary>
    [Guid("cc93aa64-4687-4b98-9845-87eb2603b266")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransactionStatusRequestType
    {
        [DispId(2)]
        MessageReferenceType MessageReference
        {
            get;
            set;
        }
        
        [DispId(3)]
        string[] DocumentQualifier
        {
            get;
            set;
        }
        
        [DispId(4)]
        bool ReceiptReprintFlag
        {
            get;
            set;
        }

        [DispId(5)]
        string XSD_ClassName
        { 
            get;
        }
        
        /// <summary>
        /// Length, get, set, add, remove and insert give element access to DocumentQualifier; set,
        /// add and remove return bool, while insert returns int.
        /// </summary>
        [DispId(7)]
        int DocumentQualifierLength();
        
        [DispId(8)]
        string DocumentQualifierGetItem(int index);
        
        [DispId(9)]
        bool DocumentQualifierSetItem(int index, string value);
        
        [DispId(10)]
        bool DocumentQualifierAddItem(string value);
        
        [DispId(11)]
        bool DocumentQualifierRemoveItem(int index);
        
        [DispId(12)]
        int DocumentQualifierInsertItem(int index, string value);
    }
}
