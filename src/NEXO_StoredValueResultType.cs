namespace NEXO
{
    [System.Runtime.InteropServices.Guid("d8bbd0d5-4db5-4c25-9a32-042cb65ece87")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResultType
    {
        [System.Runtime.InteropServices.DispId(1)]
        StoredValueAccountStatusType StoredValueAccountStatus
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        TransactionIdentificationType HostTransactionID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string StoredValueTransactionType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string ProductCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string EanUpc
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        double ItemAmount
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Currency
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string XSD_ClassName { get; }
    }
}
