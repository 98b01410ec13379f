namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E9C8B5B9-E2B9-42B5-8BC7-7730ED5D7BD6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOISoftwareType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ProviderIdentification { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ApplicationName { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string SoftwareVersion { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string CertificationCode { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ComponentDescription { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ComponentType { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string XSD_ClassName
        {
            get;
        }


    }
}
