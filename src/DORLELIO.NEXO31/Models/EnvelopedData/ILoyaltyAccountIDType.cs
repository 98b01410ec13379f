/*
 * Declares the COM-visible dual interface that identifies a loyalty account by identification
 * type, support and value, plus an EntryMode String array.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("c43d83ea-98f8-43d9-a934-ecdefe033392")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoyaltyAccountIDType {
		/// <summary>
		/// EntryMode can hold several strings; its helpers use ids 8 to 13, and ids 6 and 7 are not
		/// used.
		/// </summary>
		[DispId (1)]
		String [] EntryMode { get; set; }
		[DispId (8)]
		Int32 EntryModeLength ();
		[DispId (9)]
		String EntryModeGetItem (Int32 index);
		[DispId (10)]
		Boolean EntryModeSetItem (Int32 index, String value);
		[DispId (11)]
		Boolean EntryModeAddItem (String value);
		[DispId (12)]
		Boolean EntryModeRemoveItem (Int32 index);
		[DispId (13)]
		Int32 EntryModeInsertItem (Int32 index, String value);
		[DispId (2)]
		String IdentificationType { get; set; }
		[DispId (3)]
		String IdentificationSupport { get; set; }
		[DispId (4)]
		String Value { get; set; }
		[DispId (5)]
		String XSD_ClassName { get; }
	}
}
