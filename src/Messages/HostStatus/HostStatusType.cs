namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("f5450550-d262-405e-9a6e-2b49ee270763")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IHostStatusType
    {
        [System.Runtime.InteropServices.DispId(2)]
        string AcquirerID { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        bool IsReachableFlag { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

    }
}
