using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace NEXO
{
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.GuidAttribute("bbad2731-b92c-4ba1-9257-b3a2cd152a1b")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IMessageHeaderType {
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("270b271e-634a-477f-bd7c-967259f9b494")]
	public class MessageHeaderType : IMessageHeaderType
	{
		private string protocolVersionField = null;
		private string messageClassField = null;
		private string messageCategoryField = null;
		private string messageTypeField = null;
		private string serviceIDField = null;
		private string deviceIDField = null;
		private string saleIDField = null;
		private string pOIIDField = null;
		private bool protocolVersionField_XSD_HasBeenSet = false;
		private bool messageClassField_XSD_HasBeenSet = false;
		private bool messageCategoryField_XSD_HasBeenSet = false;
		private bool messageTypeField_XSD_HasBeenSet = false;
		private bool serviceIDField_XSD_HasBeenSet = false;
		private bool deviceIDField_XSD_HasBeenSet = false;
		private bool saleIDField_XSD_HasBeenSet = false;
		private bool pOIIDField_XSD_HasBeenSet = false;
		private bool _XSD_Optimizing = false;

		public MessageHeaderType()
		{
		}
		public MessageHeaderType(MessageHeaderType value)
		{
			if (value == null)
				return;
			this.ProtocolVersion = value.ProtocolVersion;
			this.MessageClass = value.MessageClass;
			this.MessageCategory = value.MessageCategory;
			this.MessageType = value.MessageType;
			this.ServiceID = value.ServiceID;
			this.DeviceID = value.DeviceID;
			this.SaleID = value.SaleID;
			this.POIID = value.POIID;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string ProtocolVersion
		{
			get
			{
				return this.protocolVersionField;
			}
			set
			{
				this.protocolVersionField = value;
				this.protocolVersionField_XSD_HasBeenSet = (this.protocolVersionField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string MessageClass
		{
			get
			{
				return this.messageClassField;
			}
			set
			{
				this.messageClassField = value;
				this.messageClassField_XSD_HasBeenSet = (this.messageClassField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string MessageCategory
		{
			get
			{
				return this.messageCategoryField;
			}
			set
			{
				this.messageCategoryField = value;
				this.messageCategoryField_XSD_HasBeenSet = (this.messageCategoryField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string MessageType
		{
			get
			{
				return this.messageTypeField;
			}
			set
			{
				this.messageTypeField = value;
				this.messageTypeField_XSD_HasBeenSet = (this.messageTypeField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string ServiceID
		{
			get
			{
				return this.serviceIDField;
			}
			set
			{
				this.serviceIDField = value;
				this.serviceIDField_XSD_HasBeenSet = (this.serviceIDField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
				this.deviceIDField_XSD_HasBeenSet = (this.deviceIDField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string SaleID
		{
			get
			{
				return this.saleIDField;
			}
			set
			{
				this.saleIDField = value;
				this.saleIDField_XSD_HasBeenSet = (this.saleIDField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string POIID
		{
			get
			{
				return this.pOIIDField;
			}
			set
			{
				this.pOIIDField = value;
				this.pOIIDField_XSD_HasBeenSet = (this.pOIIDField != null);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get
			{
				if ((this.protocolVersionField_XSD_HasBeenSet == true))
					return true;
				if ((this.messageClassField_XSD_HasBeenSet == true))
					return true;
				if ((this.messageCategoryField_XSD_HasBeenSet == true))
					return true;
				if ((this.messageTypeField_XSD_HasBeenSet == true))
					return true;
				if ((this.serviceIDField_XSD_HasBeenSet == true))
					return true;
				if ((this.deviceIDField_XSD_HasBeenSet == true))
					return true;
				if ((this.saleIDField_XSD_HasBeenSet == true))
					return true;
				if ((this.pOIIDField_XSD_HasBeenSet == true))
					return true;
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		internal bool XSD_Optimizing
		{
			get
			{
				return _XSD_Optimizing;
			}
			set
			{
				_XSD_Optimizing = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get
			{
				return "MessageHeaderType";
			}
		}
	}
}
