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

	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("0d4a63e4-db72-48a8-b8ae-dae2be7d2bb1")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class LogoutResponseType : ILogoutResponseType {
		
		private ResponseType responseField = new ResponseType();

		private bool _XSD_Optimizing;
		
		public LogoutResponseType() {
		}

		public LogoutResponseType(LogoutResponseType value) {
			if ((value == null)) {
				return;
			}
			this.Response = value.Response;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response {
			get {
				if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
					return null;
				}
				return this.responseField;
			}
			set {
				if ((value == null)) {
					this.responseField = new ResponseType();
				}
				else {
					this.responseField = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_HasBeenSet {
			get {
				return ((this.Response != null) 
							&& (this.Response.XSD_HasBeenSet == true));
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
				if ((this.Response != null)) {
					this.Response.XSD_Optimizing = this._XSD_Optimizing;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string XSD_ClassName {
			get {
				return "LogoutResponseType";
			}
		}
	}
}
