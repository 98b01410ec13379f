/*
 * Declares the COM-visible dual interface for one stored-value line item. It holds the account,
 * the original POI transaction, provider, transaction type, product code, EAN/UPC, item amount and
 * currency. It has no array members, so it declares no element methods, unlike
 * IStoredValueRequestType, which holds a list of these items.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("842d037c-bbf2-4421-a307-20d0881d8cc1")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueDataType
    {
        [System.Runtime.InteropServices.DispId(1)]
        StoredValueAccountIDType StoredValueAccountID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        OriginalPOITransactionType OriginalPOITransaction
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string StoredValueProvider
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string StoredValueTransactionType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string ProductCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string EanUpc
        {
            get;
            set;
        }

        /// <summary>
        /// ItemAmount is a double with no companion Specified flag, unlike CurrentBalance in
        /// IStoredValueAccountStatusType. This contract alone therefore cannot tell an amount of 0
        /// from one that was never given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double ItemAmount
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string Currency
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(9)]
        string XSD_ClassName { get; }
    }
}
