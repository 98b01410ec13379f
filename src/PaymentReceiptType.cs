using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("4c746f41-3407-4531-bf76-fd8991377209")]
	public class PaymentReceiptType : IPaymentReceiptType
	{
		private OutputContentType outputContentField = new OutputContentType();
		private string documentQualifierField = null;
		private bool integratedPrintFlagField = false;
		private bool requiredSignatureFlagField = false;
		private bool documentQualifierField_XSD_HasBeenSet = false;
		private bool integratedPrintFlagField_XSD_HasBeenSet = false;
		private bool requiredSignatureFlagField_XSD_HasBeenSet = false;
		private bool _XSD_Optimizing = false;

		public PaymentReceiptType()
		{
			this.integratedPrintFlagField = false;
			this.requiredSignatureFlagField = false;
		}
		public PaymentReceiptType(PaymentReceiptType value)
		{
			if (value == null)
				return;
			this.OutputContent = value.OutputContent;
			this.DocumentQualifier = value.DocumentQualifier;
			this.IntegratedPrintFlag = value.IntegratedPrintFlag;
			this.RequiredSignatureFlag = value.RequiredSignatureFlag;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OutputContentType OutputContent
		{
			get
			{
				if ((_XSD_Optimizing == true) && (this.outputContentField.XSD_HasBeenSet == false))
				{
					return null;
				}
				return this.outputContentField;
			}
			set
			{
				if (value == null)
					this.outputContentField = new OutputContentType();
				else
					this.outputContentField = value;
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string DocumentQualifier
		{
			get
			{
				return this.documentQualifierField;
			}
			set
			{
				this.documentQualifierField = value;
				this.documentQualifierField_XSD_HasBeenSet = (this.documentQualifierField != null);
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(false)]
		public bool IntegratedPrintFlag
		{
			get
			{
				return this.integratedPrintFlagField;
			}
			set
			{
				this.integratedPrintFlagField = value;
				this.integratedPrintFlagField_XSD_HasBeenSet = this.integratedPrintFlagField;
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(false)]
		public bool RequiredSignatureFlag
		{
			get
			{
				return this.requiredSignatureFlagField;
			}
			set
			{
				this.requiredSignatureFlagField = value;
				this.requiredSignatureFlagField_XSD_HasBeenSet = this.requiredSignatureFlagField;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get
			{
				if (((this.OutputContent != null) && (this.OutputContent.XSD_HasBeenSet == true)))
					return true;
				if ((this.documentQualifierField_XSD_HasBeenSet == true))
					return true;
				if ((this.integratedPrintFlagField_XSD_HasBeenSet == true))
					return true;
				if ((this.requiredSignatureFlagField_XSD_HasBeenSet == true))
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
					if (OutputContent != null) {
						OutputContent.XSD_Optimizing = _XSD_Optimizing;
					}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get
			{
				return "PaymentReceiptType";
			}
		}
	}
}
