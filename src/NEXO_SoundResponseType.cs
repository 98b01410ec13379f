/*
 * Declares the COM-visible dual interface for a sound response. It carries only a ResponseType
 * result and the read-only XSD_ClassName, with no sound data of its own.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("89aac97b-afde-40eb-8230-30447732f24b")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISoundResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }
    }
}
