namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("079a9643-1f56-4f25-9b8d-8748e4e61550")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEnableServiceResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }

    }
}
