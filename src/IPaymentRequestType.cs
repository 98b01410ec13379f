/*
 * Declares the dual COM interface for a payment request. It combines sale data, the payment
 * transaction, payment data and an array of loyalty data, with per-element methods for that array.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("B81285EB-FC6B-4CD3-A82D-FC6A3CA86F4E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentRequestType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SaleDataType SaleData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PaymentTransactionType PaymentTransaction { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        PaymentDataType PaymentData { get; set; }

        /// <summary>
        /// In POIStatusType, the array property of the same shape returns null when the array is
        /// empty and stores an empty array when given null. A caller should therefore expect null,
        /// not a zero-length array, on read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        LoyaltyDataType[] LoyaltyData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// In POIStatusType, the matching methods check the index against the current length.
        /// GetItem returns null and SetItem or RemoveItem return false when the index is negative
        /// or past the end. AddItem copies into a new array one element longer and puts the value
        /// last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int LoyaltyDataLength();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        LoyaltyDataType LoyaltyDataGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoyaltyDataSetItem(int index, LoyaltyDataType value);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LoyaltyDataAddItem(LoyaltyDataType value);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool LoyaltyDataRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int LoyaltyDataInsertItem(int index, LoyaltyDataType value);

    }
}
