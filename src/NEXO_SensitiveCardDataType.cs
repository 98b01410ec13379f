/*
 * Declares the COM-visible dual interface for sensitive card data. It holds the card's track data
 * as a TrackDataType array and the PAN, card sequence number and expiry date as strings. Besides
 * assigning the whole TrackData array, callers can read and edit single elements through the
 * TrackData Length, GetItem, SetItem, AddItem, RemoveItem and InsertItem methods.
 */
namespace NEXO
{
    /// <summary>
    /// This Guid is the interface identifier that COM clients bind to, so it has to stay the same
    /// once clients are registered against it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6e249519-4f71-4fd4-a601-ba14a5a6cc04")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISensitiveCardDataType
    {
        [System.Runtime.InteropServices.DispId(1)]
        TrackDataType[] TrackData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string PAN
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string CardSeqNumb
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string ExpiryDate
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }

        /// <summary>
        /// Late-bound COM callers invoke the element methods by DispIds 8 to 13. These numbers have
        /// to stay as they are, even though 6 and 7 are skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int TrackDataLength();

        [System.Runtime.InteropServices.DispId(9)]
        TrackDataType TrackDataGetItem(int index);

        [System.Runtime.InteropServices.DispId(10)]
        bool TrackDataSetItem(int index, TrackDataType value);

        [System.Runtime.InteropServices.DispId(11)]
        bool TrackDataAddItem(TrackDataType value);

        [System.Runtime.InteropServices.DispId(12)]
        bool TrackDataRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(13)]
        int TrackDataInsertItem(int index, TrackDataType value);
    }
}
