namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("9b6abcbe-00ec-4489-a161-987efe68112c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEventNotificationType
    {

        [System.Runtime.InteropServices.DispId(2)]
        string EventDetails { get; set; }

        [System.Runtime.InteropServices.DispId(3)]
        byte[] RejectedMessage { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        DisplayOutputType DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string TimeStamp { get; set; }
        [System.Runtime.InteropServices.DispId(6)]
        string EventToNotify { get; set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool MaintenanceRequiredFlag { get; set; }
        [System.Runtime.InteropServices.DispId(8)]
        string CustomerLanguage { get; set; }
        [System.Runtime.InteropServices.DispId(9)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(11)]
        int RejectedMessageLength();
        [System.Runtime.InteropServices.DispId(12)]
        byte RejectedMessageGetItem(int index);
        [System.Runtime.InteropServices.DispId(13)]
        bool RejectedMessageSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(14)]
        bool RejectedMessageAddItem(byte value);
        [System.Runtime.InteropServices.DispId(15)]
        bool RejectedMessageRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(16)]
        int RejectedMessageInsertItem(int index, byte value);
    }
}
