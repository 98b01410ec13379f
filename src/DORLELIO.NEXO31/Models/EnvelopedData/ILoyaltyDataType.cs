/*
 * Declares the COM-visible dual interface that groups a card acquisition reference, a loyalty
 * account identifier and a loyalty amount, each as a nested model object.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("06c28f2d-50c9-4b66-861c-dc3c6cb7a668")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyDataType {
		[DispId (1)]
		TransactionIdentificationType CardAcquisitionReference { get; set; }
		[DispId (2)]
		LoyaltyAccountIDType LoyaltyAccountID { get; set; }
		[DispId (3)]
		LoyaltyAmountType LoyaltyAmount { get; set; }
		[DispId (4)]
		String XSD_ClassName { get; }
	}
}
