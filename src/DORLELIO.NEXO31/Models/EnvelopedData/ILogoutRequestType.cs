using System;
using System.Runtime.InteropServices;

namespace NEXO {
	[ComVisible (true)]
	[Guid ("49f6e1a1-569d-4fd6-a3df-ae10ffca7279")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	public interface ILogoutRequestType {
		[DispId (2)]
		Boolean MaintenanceAllowed { get; set; }
		[DispId (3)]
		String XSD_ClassName { get; }
	}
}
