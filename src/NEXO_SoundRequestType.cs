/*
 * Declares the COM-visible dual interface for a sound request: a SoundContentType payload, plus
 * response mode, action and volume as strings.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("3fc659cc-4968-4c1a-b771-3d8f5dd11405")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISoundRequestType
    {
        /// <summary>
        /// DispIds start at 2 here. SoundContent is typed as the concrete SoundContentType class
        /// and not ISoundContentType, so callers pass the class itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        SoundContentType SoundContent
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string ResponseMode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string SoundAction
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string SoundVolume
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string XSD_ClassName { get; }
    }
}
