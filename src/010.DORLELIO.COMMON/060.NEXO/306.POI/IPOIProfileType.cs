namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("05A1A5C7-8D04-4C32-BA41-A9CEF927853B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOIProfileType
    {

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ServiceProfiles { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GenericProfile { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string XSD_ClassName
        {
            get;
        }


    }
}
