/*
 * Declares the COM-visible dual interface for a loyalty account: its LoyaltyAccountIDType
 * identifier, a brand string and a get-only XSD_ClassName.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("d84bfabd-ac32-40a5-91ca-b1caf13ea666")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAccountType {
		[DispId (1)]
		LoyaltyAccountIDType LoyaltyAccountID { get; set; }
		[DispId (2)]
		String LoyaltyBrand { get; set; }
		[DispId (3)]
		String XSD_ClassName { get; }
	}
}
