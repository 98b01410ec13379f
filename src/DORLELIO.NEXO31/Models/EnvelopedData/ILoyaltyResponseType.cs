/*
 * Declares the COM-visible dual interface for a loyalty response, holding the response result,
 * sale and POI data, and two arrays: loyalty results and payment receipts. Each array has its own
 * block of six element helpers, numbered after the property ids 1 to 6.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("c6941b30-3540-481d-b647-0b48135c3bb1")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyResponseType {
		[DispId (1)]
		ResponseType Response { get; set; }
		[DispId (2)]
		SaleDataType SaleData { get; set; }
		[DispId (3)]
		POIDataType POIData { get; set; }
		/// <summary>
		/// The LoyaltyResult helpers take ids 9 to 14; ids 7 and 8 are not used.
		/// </summary>
		[DispId (4)]
		LoyaltyResultType [] LoyaltyResult { get; set; }
		[DispId (9)]
		Int32 LoyaltyResultLength ();
		[DispId (10)]
		LoyaltyResultType LoyaltyResultGetItem (Int32 index);
		[DispId (11)]
		Boolean LoyaltyResultSetItem (Int32 index, LoyaltyResultType value);
		[DispId (12)]
		Boolean LoyaltyResultAddItem (LoyaltyResultType value);
		[DispId (13)]
		Boolean LoyaltyResultRemoveItem (Int32 index);
		[DispId (14)]
		Int32 LoyaltyResultInsertItem (Int32 index, LoyaltyResultType value);
		/// <summary>
		/// The PaymentReceipt helpers continue the numbering at 15 to 20, so the two helper blocks
		/// never share an id.
		/// </summary>
		[DispId (5)]
		PaymentReceiptType [] PaymentReceipt { get; set; }
		[DispId (15)]
		Int32 PaymentReceiptLength ();
		[DispId (16)]
		PaymentReceiptType PaymentReceiptGetItem (Int32 index);
		[DispId (17)]
		Boolean PaymentReceiptSetItem (Int32 index, PaymentReceiptType value);
		[DispId (18)]
		Boolean PaymentReceiptAddItem (PaymentReceiptType value);
		[DispId (19)]
		Boolean PaymentReceiptRemoveItem (Int32 index);
		[DispId (20)]
		Int32 PaymentReceiptInsertItem (Int32 index, PaymentReceiptType value);
		[DispId (6)]
		String XSD_ClassName { get; }
	}
}
