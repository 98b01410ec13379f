namespace NEXO
{
    [System.Runtime.InteropServices.Guid("e492dce7-ed87-4140-8629-c91032400c3a")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountIDType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string StoredValueAccountType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string StoredValueProvider
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string OwnerName
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string ExpiryDate
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string[] EntryMode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string IdentificationType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Value
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(11)]
        int EntryModeLength();

        [System.Runtime.InteropServices.DispId(12)]
        string EntryModeGetItem(int index);

        [System.Runtime.InteropServices.DispId(13)]
        bool EntryModeSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(14)]
        bool EntryModeAddItem(string value);

        [System.Runtime.InteropServices.DispId(15)]
        bool EntryModeRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(16)]
        int EntryModeInsertItem(int index, string value);
    }
}
