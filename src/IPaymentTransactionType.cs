/*
 * Declares the dual COM interface for a payment transaction. It holds the requested amounts, a
 * reference to an original POI transaction, transaction conditions and an array of sale items with
 * its per-element methods.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0E90DA87-30D0-411A-BEDF-4D4F27C8579D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentTransactionType
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        AmountsReqType AmountsReq { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TransactionConditionsType TransactionConditions { get; set; }

        /// <summary>
        /// Based on the same-shaped property in POIStatusType, reading SaleItem when no items are
        /// stored may give null instead of an empty array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        SaleItemType[] SaleItem { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// SaleItem methods use DispIds 8 to 13. In POIStatusType the matching AddItem on [A]
        /// builds [A,X] and returns true; SetItem(1,Y) on a one-element array returns false because
        /// the index equals the length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int SaleItemLength();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        SaleItemType SaleItemGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SaleItemSetItem(int index, SaleItemType value);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool SaleItemAddItem(SaleItemType value);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool SaleItemRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int SaleItemInsertItem(int index, SaleItemType value);

    }

}
