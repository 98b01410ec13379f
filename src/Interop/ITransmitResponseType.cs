/*
 * Declares the COM dual interface for a transmit response: a response, a byte array message with
 * per-byte access methods, and a read-only class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element TransmitResponse
    /// </summary>
    [Guid("4a4644af-359e-49dd-9115-8aaa9b826020")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransmitResponseType
    {
        [DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }
        
        [DispId(2)]
        byte[] Message
        {
            get;
            set;
        }

        [DispId(3)]
        string XSD_ClassName
        { 
            get;
        }
        
        /// <summary>
        /// Byte-level helpers for Message, by index; among the methods that change it, InsertItem
        /// returns int where SetItem, AddItem and RemoveItem return bool.
        /// </summary>
        [DispId(6)]
        int MessageLength();
        
        [DispId(7)]
        byte MessageGetItem(int index);
        
        [DispId(8)]
        bool MessageSetItem(int index, byte value);
        
        [DispId(9)]
        bool MessageAddItem(byte value);
        
        [DispId(10)]
        bool MessageRemoveItem(int index);
        
        [DispId(11)]
        int MessageInsertItem(int index, byte value);
    }
}
