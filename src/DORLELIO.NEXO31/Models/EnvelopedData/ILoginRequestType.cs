/*
 * Declares the COM-visible dual interface for a login request, carrying sale software and terminal
 * data, operator fields and a String array with its six element helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("58b38a52-d7a7-4ce5-a88e-b771f1d82305")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoginRequestType {
		/// <summary>
		/// DateTime is a String, not System.DateTime, so callers supply the text form themselves;
		/// ids start at 2.
		/// </summary>
		[DispId (2)]
		String DateTime { get; set; }
		[DispId (3)]
		SaleSoftwareType SaleSoftware { get; set; }
		[DispId (4)]
		SaleTerminalDataType SaleTerminalData { get; set; }
		[DispId (5)]
		Boolean TrainingModeFlag { get; set; }
		[DispId (6)]
		String OperatorLanguage { get; set; }
		[DispId (7)]
		String OperatorID { get; set; }
		[DispId (8)]
		String ShiftNumber { get; set; }
		[DispId (9)]
		String TokenRequestedType { get; set; }
		/// <summary>
		/// The CustomerOrderReq helpers use ids 14 to 19, after the property block that ends at 12.
		/// </summary>
		[DispId (10)]
		String [] CustomerOrderReq { get; set; }
		[DispId (14)]
		Int32 CustomerOrderReqLength ();
		[DispId (15)]
		String CustomerOrderReqGetItem (Int32 index);
		[DispId (16)]
		Boolean CustomerOrderReqSetItem (Int32 index, String value);
		[DispId (17)]
		Boolean CustomerOrderReqAddItem (String value);
		[DispId (18)]
		Boolean CustomerOrderReqRemoveItem (Int32 index);
		[DispId (19)]
		Int32 CustomerOrderReqInsertItem (Int32 index, String value);
		[DispId (11)]
		String POISerialNumber { get; set; }
		[DispId (12)]
		String XSD_ClassName { get; }
	}
}
