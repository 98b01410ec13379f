using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("8ec3c71d-46d3-4733-8fdb-b5778becf9da")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILogoutResponseType {
		[DispId (1)]
		ResponseType Response { get; set; }
		[DispId (2)]
		String XSD_ClassName { get; }
	}
}
