/*
 * Declares the COM-visible dual interface for a loyalty account request, pairing a card
 * acquisition reference with a LoyaltyAccountIDType.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("8510b52c-5b6c-4066-9a73-4e9799db137c")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAccountReqType {
		[DispId (1)]
		TransactionIdentificationType CardAcquisitionReference { get; set; }
		[DispId (2)]
		LoyaltyAccountIDType LoyaltyAccountID { get; set; }
		[DispId (3)]
		String XSD_ClassName { get; }
	}
}
