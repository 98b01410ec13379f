/*
 * Declares the COM-visible dual interface for a sponsored merchant: common name, address, country
 * code, merchant category code and registered identifier, all as read-write strings.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("2c8b7dea-b8dd-46dc-9787-6f2446a6a876")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISponsoredMerchantType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string CommonName
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Address
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string CountryCode
        {
            get;
            set;
        }

        /// <summary>
        /// The codes are plain strings here, so any length or digit check on CountryCode or
        /// MerchantCategoryCode has to happen in the caller or in the implementing class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string MerchantCategoryCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string RegisteredIdentifier
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string XSD_ClassName { get; }
    }
}
