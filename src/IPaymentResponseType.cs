/*
 * Declares the dual COM interface for a payment response. It holds the result, sale and POI data,
 * the payment result, and three arrays: loyalty results, receipts and customer orders. Each array
 * has its own six per-element methods, so one response can carry several receipts or orders.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("C53C7F07-7739-4B1B-9720-2B87502250AE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentResponseType
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ResponseType Response { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SaleDataType SaleData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POIDataType POIData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        PaymentResultType PaymentResult { get; set; }

        /// <summary>
        /// Each array can be replaced as a whole through its property or edited through its method
        /// group below. In POIStatusType both paths end in the same stored array, because the
        /// methods assign their rebuilt array through the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        LoyaltyResultType[] LoyaltyResult { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        PaymentReceiptType[] PaymentReceipt { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        CustomerOrderType[] CustomerOrder { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// The six LoyaltyResult methods take DispIds 11 to 16, leaving 9 and 10 unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int LoyaltyResultLength();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        LoyaltyResultType LoyaltyResultGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool LoyaltyResultSetItem(int index, LoyaltyResultType value);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool LoyaltyResultAddItem(LoyaltyResultType value);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool LoyaltyResultRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int LoyaltyResultInsertItem(int index, LoyaltyResultType value);

        /// <summary>
        /// In POIStatusType, RemoveItem copies every element except the one at index into an array
        /// one shorter. For [A,B,C], RemoveItem(1) gives [A,C] and returns true. Removing the last
        /// element leaves an empty array, which the property getter then reports as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int PaymentReceiptLength();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        PaymentReceiptType PaymentReceiptGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool PaymentReceiptSetItem(int index, PaymentReceiptType value);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool PaymentReceiptAddItem(PaymentReceiptType value);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool PaymentReceiptRemoveItem(int index);

        /// <summary>
        /// In POIStatusType, InsertItem returns the position actually used, or -1 on failure. With
        /// [A,B]: InsertItem(1,X) gives [A,X,B] and returns 1; InsertItem(9,X) appends and returns
        /// 2; InsertItem(-3,X) clamps the index to 0 and returns 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int PaymentReceiptInsertItem(int index, PaymentReceiptType value);

        /// <summary>
        /// The CustomerOrder group continues the numbering at 23 to 28 and works on the
        /// CustomerOrder array the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int CustomerOrderLength();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        CustomerOrderType CustomerOrderGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool CustomerOrderSetItem(int index, CustomerOrderType value);

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool CustomerOrderAddItem(CustomerOrderType value);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool CustomerOrderRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int CustomerOrderInsertItem(int index, CustomerOrderType value);

    }

}
