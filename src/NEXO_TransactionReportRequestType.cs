/*
 * Declares a COM-visible dual interface through which COM clients read and write a transaction
 * report request: two arrays (search criteria and output ordering), a descending-order flag, block
 * start and stop strings, and a read-only class name. Each array also gets index-based methods, so
 * scripting clients can work with one element at a time instead of marshalling whole arrays.
 */
namespace NEXO
{
    /// <summary>
    /// The fixed GUID and the DispId values identify the interface and its members to COM clients,
    /// so changing them breaks clients already bound to the old identities.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9b839f76-cb0a-4391-b681-0dbb43abc418")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransactionReportRequestType
    {
        [System.Runtime.InteropServices.DispId(2)]
        SearchORType[] SearchCriterias
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        CriteriaOrderType[] SearchOutputOrder
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        bool DescendingOrder
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string BlockStart
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string BlockStop
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string XSD_ClassName { get; }

        /// <summary>
        /// The Length, GetItem, SetItem, AddItem, RemoveItem and InsertItem methods work on the
        /// SearchCriterias array. The SearchOutputOrder group below repeats the same set for the
        /// other array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int SearchCriteriasLength();

        [System.Runtime.InteropServices.DispId(10)]
        SearchORType SearchCriteriasGetItem(int index);

        [System.Runtime.InteropServices.DispId(11)]
        bool SearchCriteriasSetItem(int index, SearchORType value);

        [System.Runtime.InteropServices.DispId(12)]
        bool SearchCriteriasAddItem(SearchORType value);

        [System.Runtime.InteropServices.DispId(13)]
        bool SearchCriteriasRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(14)]
        int SearchCriteriasInsertItem(int index, SearchORType value);

        [System.Runtime.InteropServices.DispId(15)]
        int SearchOutputOrderLength();

        [System.Runtime.InteropServices.DispId(16)]
        CriteriaOrderType SearchOutputOrderGetItem(int index);

        [System.Runtime.InteropServices.DispId(17)]
        bool SearchOutputOrderSetItem(int index, CriteriaOrderType value);

        [System.Runtime.InteropServices.DispId(18)]
        bool SearchOutputOrderAddItem(CriteriaOrderType value);

        [System.Runtime.InteropServices.DispId(19)]
        bool SearchOutputOrderRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(20)]
        int SearchOutputOrderInsertItem(int index, CriteriaOrderType value);
    }
}
