namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("133ab0e8-354d-4231-953d-46522c386525")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class LoyaltyDataType : ILoyaltyDataType
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TransactionIdentificationType CardAcquisitionReference
		  {
		  get {
		  		if (_XSD_Optimizing && (!this.cardAcquisitionReferenceField.XSD_HasBeenSet)) return null;
		  		return this.cardAcquisitionReferenceField;
		 }
		  set	 
		  {
		  if (value == null) {
		  		this.cardAcquisitionReferenceField  = new TransactionIdentificationType();
		  } else {
		  		this.cardAcquisitionReferenceField  = value;
		  }
		  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyAccountIDType LoyaltyAccountID
		  {
		  get {
		  		if (_XSD_Optimizing && (!this.loyaltyAccountIDField.XSD_HasBeenSet)) return null;
		  		return this.loyaltyAccountIDField;
		 }
		  set	 
		  {
		  if (value == null) {
		  		this.loyaltyAccountIDField  = new LoyaltyAccountIDType();
		  } else {
		  		this.loyaltyAccountIDField  = value;
		  }
		  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyAmountType LoyaltyAmount
		  {
		  get {
		  		if (_XSD_Optimizing && (!this.loyaltyAmountField.XSD_HasBeenSet)) return null;
		  		return this.loyaltyAmountField;
		 }
		  set	 
		  {
		  if (value == null) {
		  		this.loyaltyAmountField  = new LoyaltyAmountType();
		  } else {
		  		this.loyaltyAmountField  = value;
		  }
		  }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_HasBeenSet { 
		  get { 
		  			return 	(
		  			(CardAcquisitionReference != null && CardAcquisitionReference.XSD_HasBeenSet) ||
		  			(LoyaltyAccountID != null && LoyaltyAccountID.XSD_HasBeenSet) ||
		  			(LoyaltyAmount != null && LoyaltyAmount.XSD_HasBeenSet));
		  } 
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_Optimizing {
		  get { return _XSD_Optimizing; } 
		  set { 
		  	_XSD_Optimizing = value;
		  		if (CardAcquisitionReference != null) { CardAcquisitionReference.XSD_Optimizing = this._XSD_Optimizing; }
		  		if (LoyaltyAccountID != null) { LoyaltyAccountID.XSD_Optimizing = this._XSD_Optimizing; }
		  		if (LoyaltyAmount != null) { LoyaltyAmount.XSD_Optimizing = this._XSD_Optimizing; }
		  } 
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public  string XSD_ClassName {
		  get { return "LoyaltyDataType" ; }
		}
		private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();
		private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType();
		private LoyaltyAmountType loyaltyAmountField = new LoyaltyAmountType();
		private bool _XSD_Optimizing = false;

		public LoyaltyDataType() {
		}
		
		public LoyaltyDataType(LoyaltyDataType value) {
			if (value == null) return;
			this.CardAcquisitionReference = value.CardAcquisitionReference;
			this.LoyaltyAccountID = value.LoyaltyAccountID;
			this.LoyaltyAmount = value.LoyaltyAmount;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}
	}
}
