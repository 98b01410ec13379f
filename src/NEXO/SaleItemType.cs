namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("0fbac8f5-dfdc-4162-91e2-3164b77a758a")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class SaleItemType : ISaleItemType
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UnitOfMeasure
		{
		  get {return this.unitOfMeasureField;}
		  set	  
		  {
		  		this.unitOfMeasureField = value;
		  		unitOfMeasureField_XSD_HasBeenSet =  (this.unitOfMeasureField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double Quantity
		{
		  get {return this.quantityField;}
		  set	
		  {
		  		this.quantityField = value;
		  		QuantitySpecified =  true;
		  }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool QuantitySpecified {
		  get { return this.quantityFieldSpecified; }
		  set { this.quantityFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double UnitPrice
		{
		  get {return this.unitPriceField;}
		  set	
		  {
		  		this.unitPriceField = value;
		  		UnitPriceSpecified =  true;
		  }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool UnitPriceSpecified {
		  get { return this.unitPriceFieldSpecified; }
		  set { this.unitPriceFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TaxCode
		{
		  get {return this.taxCodeField;}
		  set	  
		  {
		  		this.taxCodeField = value;
		  		taxCodeField_XSD_HasBeenSet =  (this.taxCodeField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SaleChannel
		{
		  get {return this.saleChannelField;}
		  set	  
		  {
		  		this.saleChannelField = value;
		  		saleChannelField_XSD_HasBeenSet =  (this.saleChannelField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ProductLabel
		{
		  get {return this.productLabelField;}
		  set	  
		  {
		  		this.productLabelField = value;
		  		productLabelField_XSD_HasBeenSet =  (this.productLabelField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AdditionalProductInfo
		{
		  get {return this.additionalProductInfoField;}
		  set	  
		  {
		  		this.additionalProductInfoField = value;
		  		additionalProductInfoField_XSD_HasBeenSet =  (this.additionalProductInfoField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string ItemID
		{
		  get {return this.itemIDField;}
		  set	  
		  {
		  		this.itemIDField = value;
		  		itemIDField_XSD_HasBeenSet =  (this.itemIDField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ProductCode
		{
		  get {return this.productCodeField;}
		  set	  
		  {
		  		this.productCodeField = value;
		  		productCodeField_XSD_HasBeenSet =  (this.productCodeField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string EanUpc
		{
		  get {return this.eanUpcField;}
		  set	  
		  {
		  		this.eanUpcField = value;
		  		eanUpcField_XSD_HasBeenSet =  (this.eanUpcField != null);
		  }	
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double ItemAmount
		  {
		  get {return this.itemAmountField;}
		  set {
		  		this.itemAmountField  = value;
		  		itemAmountField_XSD_HasBeenSet =  (this.itemAmountField != 0);
		  }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_HasBeenSet { 
		  get { 
		  	return 	!((unitOfMeasureField_XSD_HasBeenSet == false) && 
		  				(quantityField_XSD_HasBeenSet == false) && 
		  				(unitPriceField_XSD_HasBeenSet == false) && 
		  				(taxCodeField_XSD_HasBeenSet == false) && 
		  				(saleChannelField_XSD_HasBeenSet == false) && 
		  				(productLabelField_XSD_HasBeenSet == false) && 
		  				(additionalProductInfoField_XSD_HasBeenSet == false) && 
		  				(itemIDField_XSD_HasBeenSet == false) && 
		  				(productCodeField_XSD_HasBeenSet == false) && 
		  				(eanUpcField_XSD_HasBeenSet == false) && 
		  				(itemAmountField_XSD_HasBeenSet == false) &&
		  				(this.QuantitySpecified == false)) || 
						(this.UnitPriceSpecified == true);
		  } 
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_Optimizing {
		  get { return _XSD_Optimizing; }
		  set { _XSD_Optimizing = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public  string XSD_ClassName {
		  get { return "SaleItemType"; }
		}


		private string unitOfMeasureField = null;
		private double quantityField = 0;
		private bool quantityFieldSpecified = false;
		private double unitPriceField = 0;
		private bool unitPriceFieldSpecified = false;
		private string taxCodeField = null;
		private string saleChannelField = null;
		private string productLabelField = null;
		private string additionalProductInfoField = null;
		private string itemIDField = null;
		private string productCodeField = null;
		private string eanUpcField = null;
		private double itemAmountField = 0;
		private bool unitOfMeasureField_XSD_HasBeenSet = false;
		private bool quantityField_XSD_HasBeenSet = false;
		private bool unitPriceField_XSD_HasBeenSet = false;
		private bool taxCodeField_XSD_HasBeenSet = false;
		private bool saleChannelField_XSD_HasBeenSet = false;
		private bool productLabelField_XSD_HasBeenSet = false;
		private bool additionalProductInfoField_XSD_HasBeenSet = false;
		private bool itemIDField_XSD_HasBeenSet = false;
		private bool productCodeField_XSD_HasBeenSet = false;
		private bool eanUpcField_XSD_HasBeenSet = false;
		private bool itemAmountField_XSD_HasBeenSet = false;
		private bool _XSD_Optimizing = false;

		public SaleItemType() {
		}
		
		public SaleItemType(SaleItemType value) {
			if (value == null) return;
			this.UnitOfMeasure = value.UnitOfMeasure;
			this.Quantity = value.Quantity;
			this.QuantitySpecified = value.QuantitySpecified;
			this.UnitPrice = value.UnitPrice;
			this.UnitPriceSpecified = value.UnitPriceSpecified;
			this.TaxCode = value.TaxCode;
			this.SaleChannel = value.SaleChannel;
			this.ProductLabel = value.ProductLabel;
			this.AdditionalProductInfo = value.AdditionalProductInfo;
			this.ItemID = value.ItemID;
			this.ProductCode = value.ProductCode;
			this.EanUpc = value.EanUpc;
			this.ItemAmount = value.ItemAmount;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

	}
}
