namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("6ea97c98-43ba-49b9-8c23-7581446de116")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEnableServiceRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string ServicesEnabled { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        DisplayOutputType DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string TransactionAction { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

    }
}
