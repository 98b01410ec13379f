/*
 * Declares the COM-visible dual interface that identifies a signer by a single
 * IssuerAndSerialNumberType value, plus a read-only XSD_ClassName. ISignerType exposes one of
 * these as its SignerIdentifier.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("1efd32b2-f857-4030-90ce-cd9cc76d21ed")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISignerIdentifierType
    {
        [System.Runtime.InteropServices.DispId(1)]
        IssuerAndSerialNumberType IssuerAndSerialNumber
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }
    }
}
