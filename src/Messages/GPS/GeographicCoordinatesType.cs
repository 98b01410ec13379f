/*
 * Declares the dual COM interface for a geographic position given as latitude and longitude
 * strings.
 */
namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("86e83cb9-3786-4e5e-8fa2-d4a07aea19a3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IGeographicCoordinatesType
    {
        /// <summary>
        /// Both coordinates are strings, so the interface fixes no numeric format or range on them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Latitude { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string Longitude { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }

    }
}
