/*
 * Declares the COM-visible dual interface for one signature point, with its X and Y coordinates
 * carried as strings, plus a read-only XSD_ClassName.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("ecfab743-b062-482b-b8ce-371fa6526a2b")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISignaturePointType
    {
        /// <summary>
        /// The coordinates are strings, so any parsing and range checking falls to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string X
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Y
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
    }
}
