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

	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("b75bce57-3bf5-4b8c-be47-fc7310950bc6")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class LogoutRequestType : ILogoutRequestType {
		
		private bool maintenanceAllowedField;
		
		// CODEGEN: Field MaintenanceAllowed has been set
		private bool maintenanceAllowedField_XSD_HasBeenSet;

		private bool _XSD_Optimizing;
		
		public LogoutRequestType() {
			this.maintenanceAllowedField = true;
		}

		public LogoutRequestType(LogoutRequestType value) {
			if ((value == null)) {
				return;
			}
			this.MaintenanceAllowed = value.MaintenanceAllowed;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool MaintenanceAllowed {
			get {
				return this.maintenanceAllowedField;
			}
			set {
				this.maintenanceAllowedField = value;
				this.maintenanceAllowedField_XSD_HasBeenSet = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_HasBeenSet {
			get {
				return (this.maintenanceAllowedField_XSD_HasBeenSet == true);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_Optimizing {
			get {
				return this._XSD_Optimizing;
			}
			set {
				this._XSD_Optimizing = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string XSD_ClassName {
			get {
				return "LogoutRequestType";
			}
		}
	}
}
