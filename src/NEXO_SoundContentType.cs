/*
 * Declares the COM-visible dual interface for sound content: format, language, reference ID and a
 * Value string, all read-write, plus a read-only XSD_ClassName.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("19f67729-9955-4dc3-b55b-23953411235d")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISoundContentType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string SoundFormat
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Language
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string ReferenceID
        {
            get;
            set;
        }

        /// <summary>
        /// Value is one more plain string alongside SoundFormat and ReferenceID. Nothing in this
        /// contract says which of Value and ReferenceID a caller must fill.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Value
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }
    }
}
