/*
 * Declares the COM dual interface for UTM coordinates, holding zone, eastward and northward values
 * and a read-only class name.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Element UTMCoordinates
    /// </summary>
    [Guid("0aaa6dbe-9d91-46b5-9e6e-96e9d5e4ebb6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IUTMCoordinatesType
    {

        [DispId(1)]
        string UTMZone
        {
            get;
            set;
        }
        
        /// <summary>
        /// Eastward and northward are strings, not numbers, so no numeric range is enforced here.
        /// </summary>
        [DispId(2)]
        string UTMEastward
        {
            get;
            set;
        }
        
        [DispId(3)]
        string UTMNorthward
        {
            get;
            set;
        }

        [DispId(4)]
        string XSD_ClassName
        { 
            get;
        }
    }
}
