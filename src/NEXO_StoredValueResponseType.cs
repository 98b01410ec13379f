namespace NEXO
{
    [System.Runtime.InteropServices.Guid("e04d2fc4-bd56-4965-8272-9c4642b6baa8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        SaleDataType SaleData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        POIDataType POIData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        StoredValueResultType[] StoredValueResult
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(8)]
        int StoredValueResultLength();

        [System.Runtime.InteropServices.DispId(9)]
        StoredValueResultType StoredValueResultGetItem(int index);

        [System.Runtime.InteropServices.DispId(10)]
        bool StoredValueResultSetItem(int index, StoredValueResultType value);

        [System.Runtime.InteropServices.DispId(11)]
        bool StoredValueResultAddItem(StoredValueResultType value);

        [System.Runtime.InteropServices.DispId(12)]
        bool StoredValueResultRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(13)]
        int StoredValueResultInsertItem(int index, StoredValueResultType value);
    }
}
