namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("54C9B2D5-3CF1-4532-A9E0-3837333180FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOITerminalDataType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string POICapabilities { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        POIProfileType POIProfile { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string TerminalEnvironment { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string POISerialNumber { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }


    }
}
