/*
 * Declares the COM-visible dual interface for loyalty totals per transaction type;
 * TransactionCount is a String while TransactionAmount is a Double.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("8a4f0114-a645-482b-a15d-210395df11ac")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyTotalsType {
		[DispId (1)]
		String TransactionType { get; set; }
		[DispId (2)]
		String TransactionCount { get; set; }
		[DispId (3)]
		Double TransactionAmount { get; set; }
		[DispId (4)]
		String XSD_ClassName { get; }
	}
}
