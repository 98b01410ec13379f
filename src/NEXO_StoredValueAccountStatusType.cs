namespace NEXO
{
    [System.Runtime.InteropServices.Guid("fe7d3774-e537-4b23-8a7f-3f6361730b5e")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountStatusType
    {
        [System.Runtime.InteropServices.DispId(1)]
        StoredValueAccountIDType StoredValueAccountID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        double CurrentBalance
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        bool CurrentBalanceSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }
    }
}
