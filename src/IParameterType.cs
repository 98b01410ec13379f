/*
 * Declares the dual COM interface for a parameter holding one byte array, InitialisationVector.
 * The array is exposed both as a whole and through six per-element methods.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("D844C5F2-95AC-4644-A953-CAC6CF76DEB6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IParameterType
    {
        /// <summary>
        /// The whole array is read and replaced at once; the methods below change single elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        byte[] InitialisationVector { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string XSD_ClassName
        {
            get;
        }

        /// <summary>
        /// The per-element methods start at DispId 5, leaving 3 and 4 unused, and must keep these
        /// numbers. Because a byte cannot be null, GetItem cannot report a bad index by returning
        /// null, as the object-typed GetItem in POIStatusType does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int InitialisationVectorLength();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        byte InitialisationVectorGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool InitialisationVectorSetItem(int index, byte value);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool InitialisationVectorAddItem(byte value);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool InitialisationVectorRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int InitialisationVectorInsertItem(int index, byte value);

    }

}
