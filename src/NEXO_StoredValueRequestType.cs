/*
 * Declares the COM-visible dual interface for a stored-value request: sale data, a list of
 * StoredValueDataType items and a customer language. The StoredValueData element methods sit at
 * DispIds 7 to 12.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("6c305012-6898-48ad-9a79-5d6df52191a4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        SaleDataType SaleData
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning StoredValueData replaces the whole list in one call. In the matching
        /// StoredValueResult property of StoredValueResponseType, a null assignment is stored as an
        /// empty array, and an empty array reads back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        StoredValueDataType[] StoredValueData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string CustomerLanguage
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(7)]
        int StoredValueDataLength();

        [System.Runtime.InteropServices.DispId(8)]
        StoredValueDataType StoredValueDataGetItem(int index);

        [System.Runtime.InteropServices.DispId(9)]
        bool StoredValueDataSetItem(int index, StoredValueDataType value);

        [System.Runtime.InteropServices.DispId(10)]
        bool StoredValueDataAddItem(StoredValueDataType value);

        [System.Runtime.InteropServices.DispId(11)]
        bool StoredValueDataRemoveItem(int index);

        /// <summary>
        /// InsertItem returns a position, not a flag. Take the matching StoredValueResultInsertItem
        /// in StoredValueResponseType with 3 elements: an index of 5 appends and returns 3, an
        /// index of -2 inserts at 0 and returns 0, and a failure returns -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int StoredValueDataInsertItem(int index, StoredValueDataType value);
    }
}
