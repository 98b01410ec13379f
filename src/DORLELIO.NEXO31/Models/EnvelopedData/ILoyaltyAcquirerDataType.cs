/*
 * Declares the COM-visible dual interface for loyalty acquirer data; every member is a String
 * except LoyaltyTransactionID, a TransactionIdentificationType.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("1c5e20b6-31c2-45c0-89c7-c1bfd2964f7f")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAcquirerDataType {
		[DispId (1)]
		String ApprovalCode { get; set; }
		[DispId (2)]
		TransactionIdentificationType LoyaltyTransactionID { get; set; }
		[DispId (3)]
		String LoyaltyAcquirerID { get; set; }
		[DispId (4)]
		String HostReconciliationID { get; set; }
		[DispId (5)]
		String XSD_ClassName { get; }
	}
}
