/*
 * Declares the COM dual interface for a transmit request: a byte array message, a
 * wait-for-response flag, a maximum transmit time and destination address as strings, and a
 * read-only class name, with methods that handle the message one byte at a time.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransmitRequest
    /// </summary>
    [Guid("445b15a4-8520-42a8-b5d1-b9711b900883")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransmitRequestType
    {
        [DispId(2)]
        byte[] Message
        {
            get;
            set;
        }
        
        [DispId(3)]
        bool WaitResponseFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a string, so no time format or unit is checked by this interface.
        /// </summary>
        [DispId(4)]
        string MaximumTransmitTime
        {
            get;
            set;
        }
        
        [DispId(5)]
        string DestinationAddress
        {
            get;
            set;
        }

        [DispId(6)]
        string XSD_ClassName
        { 
            get;
        }
        
        [DispId(8)]
        int MessageLength();
        
        [DispId(9)]
        byte MessageGetItem(int index);
        
        [DispId(10)]
        bool MessageSetItem(int index, byte value);
        
        [DispId(11)]
        bool MessageAddItem(byte value);
        
        [DispId(12)]
        bool MessageRemoveItem(int index);
        
        [DispId(13)]
        int MessageInsertItem(int index, byte value);
    }
}
