/*
 * Declares the COM-visible dual interface for one track of card data: track number, track format
 * and the track Value, all strings. ISensitiveCardDataType holds an array of these.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("901b55df-2e95-48b6-9c77-f9210ab08a23")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITrackDataType
    {
        /// <summary>
        /// DispIds start at 2. Keep them as they are, since late-bound callers dispatch by these
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string TrackNumb
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string TrackFormat
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string Value
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
    }
}
