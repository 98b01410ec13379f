/*
 * Declares the dual COM interface for predefined content, identified by a reference ID and a
 * language string.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("683735CB-E3D4-47CE-913D-739D919BA9E5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPredefinedContentType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ReferenceID { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Language { get; set; }

        /// <summary>
        /// Read-only, and given DispId 3 after the two string members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string XSD_ClassName
        {
            get;
        }


    }

}
