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
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ddb14bc1-43a4-498a-b7c8-15def90ae538")]
	public class LoyaltyResponseType : ILoyaltyResponseType
	{
		private ResponseType responseField = new ResponseType();
		private SaleDataType saleDataField = new SaleDataType();
		private POIDataType pOIDataField = new POIDataType();
		private LoyaltyResultType[] loyaltyResultField = new LoyaltyResultType[]{};
		private PaymentReceiptType[] paymentReceiptField = new PaymentReceiptType[]{};
		private bool _XSD_Optimizing = false;

		public LoyaltyResponseType()
		{
		}
		public LoyaltyResponseType(LoyaltyResponseType value)
		{
			if (value == null)
				return;
			this.Response = value.Response;
			this.SaleData = value.SaleData;
			this.POIData = value.POIData;
			this.LoyaltyResult = value.LoyaltyResult;
			this.PaymentReceipt = value.PaymentReceipt;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get
			{
				if ((_XSD_Optimizing == true) && (this.responseField.XSD_HasBeenSet == false))
				{
					return null;
				}
				return this.responseField;
			}
			set
			{
				if (value == null)
					this.responseField = new ResponseType();
				else
					this.responseField = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SaleDataType SaleData
		{
			get
			{
				if ((_XSD_Optimizing == true) && (this.saleDataField.XSD_HasBeenSet == false))
				{
					return null;
				}
				return this.saleDataField;
			}
			set
			{
				if (value == null)
					this.saleDataField = new SaleDataType();
				else
					this.saleDataField = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public POIDataType POIData
		{
			get
			{
				if ((_XSD_Optimizing == true) && (this.pOIDataField.XSD_HasBeenSet == false))
				{
					return null;
				}
				return this.pOIDataField;
			}
			set
			{
				if (value == null)
					this.pOIDataField = new POIDataType();
				else
					this.pOIDataField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("LoyaltyResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyResultType[] LoyaltyResult
		{
			get
			{
				if ((loyaltyResultField == null) || (loyaltyResultField.Length == 0))
				{
					return null;
				}
				return this.loyaltyResultField;
			}
			set
			{
				if (value == null)
					this.loyaltyResultField = new LoyaltyResultType[]{};
				else
					this.loyaltyResultField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("PaymentReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentReceiptType[] PaymentReceipt
		{
			get
			{
				if ((paymentReceiptField == null) || (paymentReceiptField.Length == 0))
				{
					return null;
				}
				return this.paymentReceiptField;
			}
			set
			{
				if (value == null)
					this.paymentReceiptField = new PaymentReceiptType[]{};
				else
					this.paymentReceiptField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get
			{
				if (((this.Response != null) && (this.Response.XSD_HasBeenSet == true)))
					return true;
				if (((this.SaleData != null) && (this.SaleData.XSD_HasBeenSet == true)))
					return true;
				if (((this.POIData != null) && (this.POIData.XSD_HasBeenSet == true)))
					return true;
				if ((this.LoyaltyResultLength() > 0))
					return true;
				if ((this.PaymentReceiptLength() > 0))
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
					if (Response != null) {
						Response.XSD_Optimizing = _XSD_Optimizing;
					}
					if (SaleData != null) {
						SaleData.XSD_Optimizing = _XSD_Optimizing;
					}
					if (POIData != null) {
						POIData.XSD_Optimizing = _XSD_Optimizing;
					}
					int n = 0;
					n = 0;
					while ((n < LoyaltyResultLength())) {
					LoyaltyResult[n].XSD_Optimizing = _XSD_Optimizing;
					n = (n + 1);
					}
					n = 0;
					while ((n < PaymentReceiptLength())) {
					PaymentReceipt[n].XSD_Optimizing = _XSD_Optimizing;
					n = (n + 1);
					}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get
			{
				return "LoyaltyResponseType";
			}
		}
		public int LoyaltyResultLength()
		{
			if ((loyaltyResultField == null))
			{
				return 0;
			}
			else
			{
				return loyaltyResultField.Length;
			}
		}
		public LoyaltyResultType LoyaltyResultGetItem(int index)
		{
			try
			{
				if ((loyaltyResultField == null))
				{
					return null;
				}
				if ((index < 0))
				{
					return null;
				}
				if ((loyaltyResultField.Length <= index))
				{
					return null;
				}
				return this.loyaltyResultField[index];
			}
			catch (System.Exception e)
			{
				return null;
			}
		}
		public bool LoyaltyResultSetItem(int index, LoyaltyResultType value)
		{
			try
			{
				if ((loyaltyResultField == null))
				{
					return false;
				}
				if ((index < 0))
				{
					return false;
				}
				if ((loyaltyResultField.Length <= index))
				{
					return false;
				}
				this.loyaltyResultField[index] = value;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public bool LoyaltyResultAddItem(LoyaltyResultType value)
		{
			LoyaltyResultType[] extendField;
			try
			{
				if ((this.loyaltyResultField == null))
				{
					return false;
				}
				extendField = new LoyaltyResultType [(loyaltyResultField.Length + 1)];
				int current;
				current = 0;
				while ((current < loyaltyResultField.Length)) {
					extendField[current] = loyaltyResultField[current];
					current = (current + 1);
				}
				extendField[current] = value;
				LoyaltyResult = extendField;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public bool LoyaltyResultRemoveItem(int index)
		{
			LoyaltyResultType[] shrinkField;
			try
			{
				if ((loyaltyResultField == null))
				{
					return false;
				}
				if ((index < 0))
				{
					return false;
				}
				if ((loyaltyResultField.Length <= index))
				{
					return false;
				}
				shrinkField = new LoyaltyResultType [(loyaltyResultField.Length - 1)];
				int current;
				current = 0;
				while ((current < index)) {
					shrinkField[current] = loyaltyResultField[current];
					current = (current + 1);
				}
				current = (current + 1);
				while ((current < this.loyaltyResultField.Length)) {
					shrinkField[(current - 1)] = loyaltyResultField[current];
					current = (current + 1);
				}
				LoyaltyResult = shrinkField;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public int LoyaltyResultInsertItem(int index, LoyaltyResultType value)
		{
			LoyaltyResultType[] insertField;
			try
			{
				if ((loyaltyResultField == null))
				{
					return -1;
				}
				if ((loyaltyResultField.Length <= index))
				{
					if (this.LoyaltyResultAddItem(value))
					{
						return (this.LoyaltyResultLength() - 1);
					}
					return -1;
				}
				if ((index < 0))
				{
					index = 0;
				}
				insertField = new LoyaltyResultType [(loyaltyResultField.Length + 1)];
				int current;
				current = 0;
				while ((current < index)) {
					insertField[current] = loyaltyResultField[current];
					current = (current + 1);
				}
				insertField[index] = value;
				while ((current < loyaltyResultField.Length)) {
					insertField[(current + 1)] = loyaltyResultField[current];
					current = (current + 1);
				}
				LoyaltyResult = insertField;
				return index;
			}
			catch (System.Exception e)
			{
				return -1;
			}
		}
		public int PaymentReceiptLength()
		{
			if ((paymentReceiptField == null))
			{
				return 0;
			}
			else
			{
				return paymentReceiptField.Length;
			}
		}
		public PaymentReceiptType PaymentReceiptGetItem(int index)
		{
			try
			{
				if ((paymentReceiptField == null))
				{
					return null;
				}
				if ((index < 0))
				{
					return null;
				}
				if ((paymentReceiptField.Length <= index))
				{
					return null;
				}
				return this.paymentReceiptField[index];
			}
			catch (System.Exception e)
			{
				return null;
			}
		}
		public bool PaymentReceiptSetItem(int index, PaymentReceiptType value)
		{
			try
			{
				if ((paymentReceiptField == null))
				{
					return false;
				}
				if ((index < 0))
				{
					return false;
				}
				if ((paymentReceiptField.Length <= index))
				{
					return false;
				}
				this.paymentReceiptField[index] = value;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public bool PaymentReceiptAddItem(PaymentReceiptType value)
		{
			PaymentReceiptType[] extendField;
			try
			{
				if ((this.paymentReceiptField == null))
				{
					return false;
				}
				extendField = new PaymentReceiptType [(paymentReceiptField.Length + 1)];
				int current;
				current = 0;
				while ((current < paymentReceiptField.Length)) {
					extendField[current] = paymentReceiptField[current];
					current = (current + 1);
				}
				extendField[current] = value;
				PaymentReceipt = extendField;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public bool PaymentReceiptRemoveItem(int index)
		{
			PaymentReceiptType[] shrinkField;
			try
			{
				if ((paymentReceiptField == null))
				{
					return false;
				}
				if ((index < 0))
				{
					return false;
				}
				if ((paymentReceiptField.Length <= index))
				{
					return false;
				}
				shrinkField = new PaymentReceiptType [(paymentReceiptField.Length - 1)];
				int current;
				current = 0;
				while ((current < index)) {
					shrinkField[current] = paymentReceiptField[current];
					current = (current + 1);
				}
				current = (current + 1);
				while ((current < this.paymentReceiptField.Length)) {
					shrinkField[(current - 1)] = paymentReceiptField[current];
					current = (current + 1);
				}
				PaymentReceipt = shrinkField;
				return true;
			}
			catch (System.Exception e)
			{
				return false;
			}
		}
		public int PaymentReceiptInsertItem(int index, PaymentReceiptType value)
		{
			PaymentReceiptType[] insertField;
			try
			{
				if ((paymentReceiptField == null))
				{
					return -1;
				}
				if ((paymentReceiptField.Length <= index))
				{
					if (this.PaymentReceiptAddItem(value))
					{
						return (this.PaymentReceiptLength() - 1);
					}
					return -1;
				}
				if ((index < 0))
				{
					index = 0;
				}
				insertField = new PaymentReceiptType [(paymentReceiptField.Length + 1)];
				int current;
				current = 0;
				while ((current < index)) {
					insertField[current] = paymentReceiptField[current];
					current = (current + 1);
				}
				insertField[index] = value;
				while ((current < paymentReceiptField.Length)) {
					insertField[(current + 1)] = paymentReceiptField[current];
					current = (current + 1);
				}
				PaymentReceipt = insertField;
				return index;
			}
			catch (System.Exception e)
			{
				return -1;
			}
		}
	}
}
