/*
 * Declares the COM dual interface for transaction totals: two arrays, payment totals and loyalty
 * totals, plus string fields that identify what the totals cover, such as acquirer, card brand,
 * POI, sale, operator, shift, group and currencies, and a read-only class name. Each array has a
 * matching group of six indexed methods, so a COM client can read its length and get, set, add,
 * remove or insert single elements besides assigning the whole array.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransactionTotals
    /// </summary>
    [Guid("23ac07e8-37cc-45d7-9696-88bf86a47eba")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransactionTotalsType
    {
        /// <summary>
        /// Both arrays can also be assigned whole through these properties, alongside the
        /// per-element methods further down.
        /// </summary>
        [DispId(2)]
        PaymentTotalsType[] PaymentTotals
        {
            get;
            set;
        }
        
        [DispId(3)]
        LoyaltyTotalsType[] LoyaltyTotals
        {
            get;
            set;
        }
        
        /// <summary>
        /// PaymentInstrumentType and ErrorCondition are plain strings here, so the interface does
        /// not tie them to any enumeration.
        /// </summary>
        [DispId(4)]
        string PaymentInstrumentType
        {
            get;
            set;
        }
        
        [DispId(5)]
        string AcquirerID
        {
            get;
            set;
        }
        
        [DispId(6)]
        string ErrorCondition
        {
            get;
            set;
        }
        
        [DispId(7)]
        string HostReconciliationID
        {
            get;
            set;
        }
        
        [DispId(8)]
        string CardBrand
        {
            get;
            set;
        }
        
        [DispId(9)]
        string POIID
        {
            get;
            set;
        }
        
        [DispId(10)]
        string SaleID
        {
            get;
            set;
        }
        
        [DispId(11)]
        string OperatorID
        {
            get;
            set;
        }
        
        [DispId(12)]
        string ShiftNumber
        {
            get;
            set;
        }
        
        [DispId(13)]
        string TotalsGroupID
        {
            get;
            set;
        }
        
        [DispId(14)]
        string PaymentCurrency
        {
            get;
            set;
        }
        
        [DispId(15)]
        string LoyaltyUnit
        {
            get;
            set;
        }
        
        [DispId(16)]
        string LoyaltyCurrency
        {
            get;
            set;
        }

        [DispId(17)]
        string XSD_ClassName
        { 
            get;
        }
        
        /// <summary>
        /// Payment totals helpers: SetItem, AddItem and RemoveItem return bool, InsertItem returns
        /// int, and the index parameters address elements of PaymentTotals.
        /// </summary>
        [DispId(19)]
        int PaymentTotalsLength();
        
        [DispId(20)]
        PaymentTotalsType PaymentTotalsGetItem(int index);
        
        [DispId(21)]
        bool PaymentTotalsSetItem(int index, PaymentTotalsType value);
        
        [DispId(22)]
        bool PaymentTotalsAddItem(PaymentTotalsType value);
        
        [DispId(23)]
        bool PaymentTotalsRemoveItem(int index);
        
        [DispId(24)]
        int PaymentTotalsInsertItem(int index, PaymentTotalsType value);
        
        /// <summary>
        /// Same six-method pattern for LoyaltyTotals, with the same bool and int results.
        /// </summary>
        [DispId(25)]
        int LoyaltyTotalsLength();
        
        [DispId(26)]
        LoyaltyTotalsType LoyaltyTotalsGetItem(int index);
        
        [DispId(27)]
        bool LoyaltyTotalsSetItem(int index, LoyaltyTotalsType value);
        
        [DispId(28)]
        bool LoyaltyTotalsAddItem(LoyaltyTotalsType value);
        
        [DispId(29)]
        bool LoyaltyTotalsRemoveItem(int index);
        
        [DispId(30)]
        int LoyaltyTotalsInsertItem(int index, LoyaltyTotalsType value);
    }
}
