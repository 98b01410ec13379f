/*
 * Declares the COM-visible dual interface for transaction conditions. It holds four string lists
 * (allowed payment brands, acquirer IDs, allowed loyalty brands, forced entry modes) and two bool
 * flags. It also holds loyalty handling, customer language and merchant category code as strings.
 * Each list has a group of six element methods at DispIds 13–18, 19–24, 25–30 and 31–36, in the
 * same order as the list properties.
 */
namespace NEXO
{
    [System.Runtime.InteropServices.Guid("8f798d48-7720-4be5-8ad0-32436d252802")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransactionConditionsType
    {
        /// <summary>
        /// Assigning one of these array properties replaces the whole list in one call. The shown
        /// StoredValueAccountIDType follows the same pattern for EntryMode: a null assignment is
        /// stored as an empty array, and an empty array reads back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string[] AllowedPaymentBrand
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string[] AcquirerID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string[] AllowedLoyaltyBrand
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string[] ForceEntryMode
        {
            get;
            set;
        }

        /// <summary>
        /// DebitPreferredFlag and ForceOnlineFlag have no Specified companions, so a false value
        /// looks the same as a flag that was never set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool DebitPreferredFlag
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string LoyaltyHandling
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string CustomerLanguage
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(9)]
        bool ForceOnlineFlag
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(10)]
        string MerchantCategoryCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(11)]
        string XSD_ClassName { get; }

        /// <summary>
        /// The AllowedPaymentBrand group works as follows. Length gives the count, GetItem and
        /// SetItem work on an existing index, AddItem appends, RemoveItem deletes at an index, and
        /// InsertItem places a value and returns its position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int AllowedPaymentBrandLength();

        [System.Runtime.InteropServices.DispId(14)]
        string AllowedPaymentBrandGetItem(int index);

        [System.Runtime.InteropServices.DispId(15)]
        bool AllowedPaymentBrandSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(16)]
        bool AllowedPaymentBrandAddItem(string value);

        [System.Runtime.InteropServices.DispId(17)]
        bool AllowedPaymentBrandRemoveItem(int index);

        /// <summary>
        /// InsertItem is declared to return an int. In the shown StoredValueAccountIDType pattern,
        /// that int is the index the value ended up at, or -1 on failure, while SetItem, AddItem
        /// and RemoveItem report only true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int AllowedPaymentBrandInsertItem(int index, string value);

        /// <summary>
        /// The AcquirerID group, and the AllowedLoyaltyBrand and ForceEntryMode groups after it,
        /// repeat the same six-method shape for their own lists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int AcquirerIDLength();

        [System.Runtime.InteropServices.DispId(20)]
        string AcquirerIDGetItem(int index);

        [System.Runtime.InteropServices.DispId(21)]
        bool AcquirerIDSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(22)]
        bool AcquirerIDAddItem(string value);

        [System.Runtime.InteropServices.DispId(23)]
        bool AcquirerIDRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(24)]
        int AcquirerIDInsertItem(int index, string value);

        [System.Runtime.InteropServices.DispId(25)]
        int AllowedLoyaltyBrandLength();

        [System.Runtime.InteropServices.DispId(26)]
        string AllowedLoyaltyBrandGetItem(int index);

        [System.Runtime.InteropServices.DispId(27)]
        bool AllowedLoyaltyBrandSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(28)]
        bool AllowedLoyaltyBrandAddItem(string value);

        [System.Runtime.InteropServices.DispId(29)]
        bool AllowedLoyaltyBrandRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(30)]
        int AllowedLoyaltyBrandInsertItem(int index, string value);

        [System.Runtime.InteropServices.DispId(31)]
        int ForceEntryModeLength();

        [System.Runtime.InteropServices.DispId(32)]
        string ForceEntryModeGetItem(int index);

        [System.Runtime.InteropServices.DispId(33)]
        bool ForceEntryModeSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(34)]
        bool ForceEntryModeAddItem(string value);

        [System.Runtime.InteropServices.DispId(35)]
        bool ForceEntryModeRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(36)]
        int ForceEntryModeInsertItem(int index, string value);
    }
}
