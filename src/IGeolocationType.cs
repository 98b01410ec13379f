/*
 * Declares the dual COM interface for a geolocation. Geographic coordinates and UTM coordinates
 * are each held in their own typed member.
 */
namespace NEXO
{
using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("bffefbdf-f478-4bd7-99f5-0e593576bfab")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IGeolocationType
    {
        /// <summary>
        /// GeographicCoordinatesType carries latitude and longitude as strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        GeographicCoordinatesType GeographicCoordinates { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        UTMCoordinatesType UTMCoordinates { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }

    }
}
