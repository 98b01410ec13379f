/*
 * Declares the COM-visible dual interface for a loyalty amount; Value is a Double with no
 * Specified flag beside it, next to unit and currency strings.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("3037421c-a7ac-43a9-baa5-883133217b22")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAmountType {
		[DispId (2)]
		String LoyaltyUnit { get; set; }
		[DispId (3)]
		String Currency { get; set; }
		[DispId (4)]
		Double Value { get; set; }
		[DispId (5)]
		String XSD_ClassName { get; }
	}
}
