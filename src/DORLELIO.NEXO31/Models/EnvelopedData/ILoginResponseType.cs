/*
 * Declares the COM-visible dual interface for a login response: a ResponseType result, POI system
 * data and a get-only XSD_ClassName.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("1dd7cb48-112a-403c-b1f7-1da28c1978a1")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILoginResponseType {
		[DispId (1)]
		ResponseType Response { get; set; }
		[DispId (2)]
		POISystemDataType POISystemData { get; set; }
		[DispId (3)]
		String XSD_ClassName { get; }
	}
}
