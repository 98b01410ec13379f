/*
 * COM dual interface for a transaction to perform: one untyped Item and a read-only class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransactionToPerform
    /// </summary>
    [Guid("66b38604-7017-4828-aab0-127b07371b60")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransactionToPerformType
    {

        /// <summary>
        /// Typed as object, so the interface places no limit on what is stored here.
        /// </summary>
        [DispId(1)]
        object Item
        {
            get;
            set;
        }

        [DispId(2)]
        string XSD_ClassName
        { 
            get;
        }
    }
}
