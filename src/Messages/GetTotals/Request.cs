namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("355d6725-f385-46fd-a07a-3012d13bbc56")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IGetTotalsRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string TotalDetails { get; set; }

        [System.Runtime.InteropServices.DispId(2)]
        TotalFilterType TotalFilter { get; set; }

        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
    }
}
