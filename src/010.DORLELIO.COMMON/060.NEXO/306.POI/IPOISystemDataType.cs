using System;

namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("F68B2461-88F5-4508-BA85-2471F4668566")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOISystemDataType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DateTime { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        POISoftwareType POISoftware { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POITerminalDataType POITerminalData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        POIStatusType POIStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool TokenRequestStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool TokenRequestStatusSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CustomerOrderStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CustomerOrderStatusSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string XSD_ClassName
        {
            get;
        }


    }
}
