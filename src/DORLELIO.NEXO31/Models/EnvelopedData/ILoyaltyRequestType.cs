/*
 * Declares the COM-visible dual interface for a loyalty request: sale data, the loyalty
 * transaction, and an array of LoyaltyDataType entries.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("4f02d74f-293e-4004-9f3e-96f09ff74868")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyRequestType {
		[DispId (1)]
		SaleDataType SaleData { get; set; }
		[DispId (2)]
		LoyaltyTransactionType LoyaltyTransaction { get; set; }
		/// <summary>
		/// LoyaltyData is the only array here; its six element helpers sit at ids 7 to 12, after
		/// the property ids 1 to 4.
		/// </summary>
		[DispId (3)]
		LoyaltyDataType [] LoyaltyData { get; set; }
		[DispId (7)]
		Int32 LoyaltyDataLength ();
		[DispId (8)]
		LoyaltyDataType LoyaltyDataGetItem (Int32 index);
		[DispId (9)]
		Boolean LoyaltyDataSetItem (Int32 index, LoyaltyDataType value);
		[DispId (10)]
		Boolean LoyaltyDataAddItem (LoyaltyDataType value);
		[DispId (11)]
		Boolean LoyaltyDataRemoveItem (Int32 index);
		[DispId (12)]
		Int32 LoyaltyDataInsertItem (Int32 index, LoyaltyDataType value);
		[DispId (4)]
		String XSD_ClassName { get; }
	}
}
