/*
 * Declares the COM-visible dual interface for a loyalty transaction: the original POI transaction,
 * its conditions, an array of sale items with element helpers, a currency and a total amount.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("e6a48335-0b4c-4d55-8056-259491c891fe")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyTransactionType {
		[DispId (1)]
		OriginalPOITransactionType OriginalPOITransaction { get; set; }
		[DispId (2)]
		TransactionConditionsType TransactionConditions { get; set; }
		[DispId (3)]
		SaleItemType [] SaleItem { get; set; }
		/// <summary>
		/// The SaleItem helpers take ids 11 to 16, above the property ids 1 to 8.
		/// </summary>
		[DispId (11)]
		Int32 SaleItemLength ();
		[DispId (12)]
		SaleItemType SaleItemGetItem (Int32 index);
		[DispId (13)]
		Boolean SaleItemSetItem (Int32 index, SaleItemType value);
		[DispId (14)]
		Boolean SaleItemAddItem (SaleItemType value);
		[DispId (15)]
		Boolean SaleItemRemoveItem (Int32 index);
		[DispId (16)]
		Int32 SaleItemInsertItem (Int32 index, SaleItemType value);
		[DispId (4)]
		String LoyaltyTransactionType1 { get; set; }
		[DispId (5)]
		String Currency { get; set; }
		/// <summary>
		/// TotalAmount cannot be null, so TotalAmountSpecified at id 7 marks whether it is set.
		/// </summary>
		[DispId (6)]
		Double TotalAmount { get; set; }
		[DispId (7)]
		Boolean TotalAmountSpecified { get; set; }
		[DispId (8)]
		String XSD_ClassName { get; }
	}
}
