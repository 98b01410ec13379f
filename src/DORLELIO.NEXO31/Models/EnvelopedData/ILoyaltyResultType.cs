/*
 * Declares the COM-visible dual interface for one loyalty result: account, amount, acquirer data,
 * rebates and a balance with its presence flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("3a62b468-a18f-454d-bc40-2b6d9e680c32")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyResultType {
		[DispId (1)]
		LoyaltyAccountType LoyaltyAccount { get; set; }
		[DispId (2)]
		LoyaltyAmountType LoyaltyAmount { get; set; }
		[DispId (3)]
		LoyaltyAcquirerDataType LoyaltyAcquirerData { get; set; }
		[DispId (4)]
		RebatesType Rebates { get; set; }
		/// <summary>
		/// CurrentBalance is a Double, so its presence rides on CurrentBalanceSpecified at id 6.
		/// </summary>
		[DispId (5)]
		Double CurrentBalance { get; set; }
		[DispId (6)]
		Boolean CurrentBalanceSpecified { get; set; }
		[DispId (7)]
		String XSD_ClassName { get; }
	}
}
