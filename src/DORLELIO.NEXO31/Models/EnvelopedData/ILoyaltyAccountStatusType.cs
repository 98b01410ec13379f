/*
 * Declares the COM-visible dual interface that reports a loyalty account's balance, unit and
 * currency.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("4e4428be-c4dc-43d7-806e-5b470637d830")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAccountStatusType {
		[DispId (2)]
		LoyaltyAccountType LoyaltyAccount { get; set; }
		/// <summary>
		/// CurrentBalance is a Double and cannot be null, so CurrentBalanceSpecified marks whether
		/// it is present.
		/// </summary>
		[DispId (3)]
		Double CurrentBalance { get; set; }
		[DispId (4)]
		Boolean CurrentBalanceSpecified { get; set; }
		[DispId (5)]
		String LoyaltyUnit { get; set; }
		[DispId (6)]
		String Currency { get; set; }
		[DispId (7)]
		String XSD_ClassName { get; }
	}
}
