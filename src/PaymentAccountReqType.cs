#pragma warning disable 1591

namespace NEXO {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("14b8e841-1a0c-4677-9b18-172e2e3e2990")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentAccountReqType : IPaymentAccountReqType {
        private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();
        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();
        private string accountTypeField = null;
        private bool accountTypeField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        /// <remarks/>
        public PaymentAccountReqType() {
            this.accountTypeField = "Default";
        }
        
        /// <remarks/>
        public PaymentAccountReqType(PaymentAccountReqType value) {
            if ((value == null))
            {
            }
            else
            {
                CardAcquisitionReference = value.CardAcquisitionReference;
                PaymentInstrumentData = value.PaymentInstrumentData;
                AccountType = value.AccountType;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference {
            get {
                if (_XSD_Optimizing && (! this.cardAcquisitionReferenceField.XSD_HasBeenSet))
                {return null;};
                return this.cardAcquisitionReferenceField;
            }
            set {
                if ((value == null))
                {
                    this.cardAcquisitionReferenceField = new TransactionIdentificationType();
                }
                else
                {
                    this.cardAcquisitionReferenceField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                if (_XSD_Optimizing && (! this.paymentInstrumentDataField.XSD_HasBeenSet))
                {return null;};
                return this.paymentInstrumentDataField;
            }
            set {
                if ((value == null))
                {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                }
                else
                {
                    this.paymentInstrumentDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Default")]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeField_XSD_HasBeenSet = (this.accountTypeField != null);
            }
        }
				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_HasBeenSet
				{
					get { return ((((CardAcquisitionReference != null && CardAcquisitionReference.XSD_HasBeenSet)) || ((PaymentInstrumentData != null && PaymentInstrumentData.XSD_HasBeenSet)) || (accountTypeField_XSD_HasBeenSet))); }
				}

				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_Optimizing
				{
					get { return _XSD_Optimizing; }
					set { 
								_XSD_Optimizing = value;
								if (CardAcquisitionReference != null)
								{
									CardAcquisitionReference.XSD_Optimizing = _XSD_Optimizing;
								};
								if (PaymentInstrumentData != null)
								{
									PaymentInstrumentData.XSD_Optimizing = _XSD_Optimizing;
								};
	}
				}
				[System.Xml.Serialization.XmlIgnoreAttribute]
          [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName{
         get { return "PaymentAccountReqType"; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b6df80a5-3f02-45ae-baa6-aba8a45ee247")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class TransactionIdentificationType : ITransactionIdentificationType {
        private string transactionIDField = null;
        private string timeStampField = null;
        private bool transactionIDField_XSD_HasBeenSet = false;
        private bool timeStampField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        /// <remarks/>
        public TransactionIdentificationType() {
        }
        
        /// <remarks/>
        public TransactionIdentificationType(TransactionIdentificationType value) {
            if ((value == null))
            {
            }
            else
            {
                TransactionID = value.TransactionID;
                TimeStamp = value.TimeStamp;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDField_XSD_HasBeenSet = (this.transactionIDField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampField_XSD_HasBeenSet = (this.timeStampField != null);
            }
        }
				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_HasBeenSet
				{
					get { return (((transactionIDField_XSD_HasBeenSet) || (timeStampField_XSD_HasBeenSet))); }
				}

				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_Optimizing
				{
					get { return _XSD_Optimizing; }
					set { 
								_XSD_Optimizing = value;
	}
				}
				[System.Xml.Serialization.XmlIgnoreAttribute]
          [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName{
         get { return "TransactionIdentificationType"; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("01ae3ac7-8fe2-46e4-a4d3-748cfa1e2e7f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentInstrumentDataType : IPaymentInstrumentDataType {
        private CardDataType cardDataField = new CardDataType();
        private CheckDataType checkDataField = new CheckDataType();
        private MobileDataType mobileDataField = new MobileDataType();
        private string paymentInstrumentTypeField = null;
        private bool paymentInstrumentTypeField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        /// <remarks/>
        public PaymentInstrumentDataType() {
        }
        
        /// <remarks/>
        public PaymentInstrumentDataType(PaymentInstrumentDataType value) {
            if ((value == null))
            {
            }
            else
            {
                CardData = value.CardData;
                CheckData = value.CheckData;
                MobileData = value.MobileData;
                PaymentInstrumentType = value.PaymentInstrumentType;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardDataType CardData {
            get {
                if (_XSD_Optimizing && (! this.cardDataField.XSD_HasBeenSet))
                {return null;};
                return this.cardDataField;
            }
            set {
                if ((value == null))
                {
                    this.cardDataField = new CardDataType();
                }
                else
                {
                    this.cardDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CheckDataType CheckData {
            get {
                if (_XSD_Optimizing && (! this.checkDataField.XSD_HasBeenSet))
                {return null;};
                return this.checkDataField;
            }
            set {
                if ((value == null))
                {
                    this.checkDataField = new CheckDataType();
                }
                else
                {
                    this.checkDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobileDataType MobileData {
            get {
                if (_XSD_Optimizing && (! this.mobileDataField.XSD_HasBeenSet))
                {return null;};
                return this.mobileDataField;
            }
            set {
                if ((value == null))
                {
                    this.mobileDataField = new MobileDataType();
                }
                else
                {
                    this.mobileDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentInstrumentType {
            get {
                return this.paymentInstrumentTypeField;
            }
            set {
                this.paymentInstrumentTypeField = value;
                this.paymentInstrumentTypeField_XSD_HasBeenSet = (this.paymentInstrumentTypeField != null);
            }
        }
				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_HasBeenSet
				{
					get { return ((((CardData != null && CardData.XSD_HasBeenSet)) || ((CheckData != null && CheckData.XSD_HasBeenSet)) || ((MobileData != null && MobileData.XSD_HasBeenSet)) || (paymentInstrumentTypeField_XSD_HasBeenSet))); }
				}

				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_Optimizing
				{
					get { return _XSD_Optimizing; }
					set { 
								_XSD_Optimizing = value;
								if (CardData != null)
								{
									CardData.XSD_Optimizing = _XSD_Optimizing;
								};
								if (CheckData != null)
								{
									CheckData.XSD_Optimizing = _XSD_Optimizing;
								};
								if (MobileData != null)
								{
									MobileData.XSD_Optimizing = _XSD_Optimizing;
								};
	}
				}
				[System.Xml.Serialization.XmlIgnoreAttribute]
          [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName{
         get { return "PaymentInstrumentDataType"; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b68ccac3-278a-4be7-8a78-acc460d60a1f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardDataType : ICardDataType {
        private ContentInformationType protectedCardDataField = new ContentInformationType();
        private SensitiveCardDataType sensitiveCardDataField = new SensitiveCardDataType();
        private string[] allowedProductCodeField = new string[0];
        private AllowedProductType[] allowedProductField = new AllowedProductType[0];
        private PaymentTokenType paymentTokenField = new PaymentTokenType();
        private CustomerOrderType[] customerOrderField = new CustomerOrderType[0];
        private string paymentBrandField = null;
        private string maskedPANField = null;
        private string paymentAccountRefField = null;
        private string[] entryModeField = new string[0];
        private string cardCountryCodeField = null;
        private bool paymentBrandField_XSD_HasBeenSet = false;
        private bool maskedPANField_XSD_HasBeenSet = false;
        private bool paymentAccountRefField_XSD_HasBeenSet = false;
        private bool cardCountryCodeField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        /// <remarks/>
        public CardDataType() {
        }
        
        /// <remarks/>
        public CardDataType(CardDataType value) {
            if ((value == null))
            {
            }
            else
            {
                ProtectedCardData = value.ProtectedCardData;
                SensitiveCardData = value.SensitiveCardData;
                AllowedProductCode = value.AllowedProductCode;
                AllowedProduct = value.AllowedProduct;
                PaymentToken = value.PaymentToken;
                CustomerOrder = value.CustomerOrder;
                PaymentBrand = value.PaymentBrand;
                MaskedPAN = value.MaskedPAN;
                PaymentAccountRef = value.PaymentAccountRef;
                EntryMode = value.EntryMode;
                CardCountryCode = value.CardCountryCode;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType ProtectedCardData {
            get {
                if (_XSD_Optimizing && (! this.protectedCardDataField.XSD_HasBeenSet))
                {return null;};
                return this.protectedCardDataField;
            }
            set {
                if ((value == null))
                {
                    this.protectedCardDataField = new ContentInformationType();
                }
                else
                {
                    this.protectedCardDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SensitiveCardDataType SensitiveCardData {
            get {
                if (_XSD_Optimizing && (! this.sensitiveCardDataField.XSD_HasBeenSet))
                {return null;};
                return this.sensitiveCardDataField;
            }
            set {
                if ((value == null))
                {
                    this.sensitiveCardDataField = new SensitiveCardDataType();
                }
                else
                {
                    this.sensitiveCardDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedProductCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedProductCode {
            get {
                if (((this.allowedProductCodeField == null) 
                            || (this.allowedProductCodeField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.allowedProductCodeField;
                }
            }
            set {
                if ((value == null))
                {
                    this.allowedProductCodeField = new string[0];
                }
                else
                {
                    this.allowedProductCodeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AllowedProductType[] AllowedProduct {
            get {
                if (((this.allowedProductField == null) 
                            || (this.allowedProductField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.allowedProductField;
                }
            }
            set {
                if ((value == null))
                {
                    this.allowedProductField = new AllowedProductType[0];
                }
                else
                {
                    this.allowedProductField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentTokenType PaymentToken {
            get {
                if (_XSD_Optimizing && (! this.paymentTokenField.XSD_HasBeenSet))
                {return null;};
                return this.paymentTokenField;
            }
            set {
                if ((value == null))
                {
                    this.paymentTokenField = new PaymentTokenType();
                }
                else
                {
                    this.paymentTokenField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType[] CustomerOrder {
            get {
                if (((this.customerOrderField == null) 
                            || (this.customerOrderField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.customerOrderField;
                }
            }
            set {
                if ((value == null))
                {
                    this.customerOrderField = new CustomerOrderType[0];
                }
                else
                {
                    this.customerOrderField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentBrand {
            get {
                return this.paymentBrandField;
            }
            set {
                this.paymentBrandField = value;
                this.paymentBrandField_XSD_HasBeenSet = (this.paymentBrandField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaskedPAN {
            get {
                return this.maskedPANField;
            }
            set {
                this.maskedPANField = value;
                this.maskedPANField_XSD_HasBeenSet = (this.maskedPANField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentAccountRef {
            get {
                return this.paymentAccountRefField;
            }
            set {
                this.paymentAccountRefField = value;
                this.paymentAccountRefField_XSD_HasBeenSet = (this.paymentAccountRefField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] EntryMode {
            get {
                if (((this.entryModeField == null) 
                            || (this.entryModeField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.entryModeField;
                }
            }
            set {
                if ((value == null))
                {
                    this.entryModeField = new string[0];
                }
                else
                {
                    this.entryModeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CardCountryCode {
            get {
                return this.cardCountryCodeField;
            }
            set {
                this.cardCountryCodeField = value;
                this.cardCountryCodeField_XSD_HasBeenSet = (this.cardCountryCodeField != null);
            }
        }
				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_HasBeenSet
				{
					get { return ((((ProtectedCardData != null && ProtectedCardData.XSD_HasBeenSet)) || ((SensitiveCardData != null && SensitiveCardData.XSD_HasBeenSet)) || ((AllowedProductCodeLength() > 0)) || ((AllowedProductLength() > 0)) || ((PaymentToken != null && PaymentToken.XSD_HasBeenSet)) || ((CustomerOrderLength() > 0)) || ((paymentBrandField_XSD_HasBeenSet)) || ((maskedPANField_XSD_HasBeenSet)) || ((paymentAccountRefField_XSD_HasBeenSet)) || ((EntryModeLength() > 0)) || (cardCountryCodeField_XSD_HasBeenSet))); }
				}

				[System.Xml.Serialization.XmlIgnoreAttribute]
			  [Newtonsoft.Json.JsonIgnore]
				internal bool XSD_Optimizing
				{
					get { return _XSD_Optimizing; }
					set { 
								_XSD_Optimizing = value;
								if (ProtectedCardData != null)
								{
									ProtectedCardData.XSD_Optimizing = _XSD_Optimizing;
								};
								if (SensitiveCardData != null)
								{
									SensitiveCardData.XSD_Optimizing = _XSD_Optimizing;
								};
								if (PaymentToken != null)
								{
									PaymentToken.XSD_Optimizing = _XSD_Optimizing;
								};
								int i;
								for (i=0; i<AllowedProductLength(); i++)
								{
									AllowedProduct[i].XSD_Optimizing = _XSD_Optimizing;
								};
								for (i=0; i<CustomerOrderLength(); i++)
								{
									CustomerOrder[i].XSD_Optimizing = _XSD_Optimizing;
								};
	}
				}
				[System.Xml.Serialization.XmlIgnoreAttribute]
          [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName{
         get { return "CardDataType"; }
        }		
				public int AllowedProductCodeLength() 
				{
					if (allowedProductCodeField == null)
					{
						return 0;
					};
					return allowedProductCodeField.Length;	
				}
				/// <remarks/>
				public string AllowedProductCodeGetItem(int index) 
				{
					try
					{
						if (allowedProductCodeField == null)
						{
							return default(string);
						};
						if (index<0)
						{
							return default(string);
						};
						if (allowedProductCodeField.Length <= index)
						{
							return default(string);
						};
						return allowedProductCodeField[index];
					}
					catch (System.Exception) 
					{
						return default(string);
					}
				}
				/// <remarks/>
				public bool AllowedProductCodeSetItem(int index, string value) 
				{
					try
					{	
						if (allowedProductCodeField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (allowedProductCodeField.Length <= index)
						{
							return false;
						};
						allowedProductCodeField[index] = value;
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool AllowedProductCodeAddItem(string value) 
				{
					try
					{
						if (allowedProductCodeField == null)
						{
							return false;
						};
						string[] allowedProductCodeField2;
						allowedProductCodeField2 = new string[allowedProductCodeField.Length + 1];
											
						int i;
						for (i=0; i<allowedProductCodeField.Length; i++)
						{
							allowedProductCodeField2[i] = allowedProductCodeField[i];
						};
						allowedProductCodeField2[i] = value;
						AllowedProductCode = allowedProductCodeField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool AllowedProductCodeRemoveItem(int index) 
				{
					try
					{
						if (allowedProductCodeField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (allowedProductCodeField.Length <= index)
						{
							return false;
						};
						string[] allowedProductCodeField2;
						allowedProductCodeField2 = new string[allowedProductCodeField.Length - 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							allowedProductCodeField2[i] = allowedProductCodeField[i];
						};
						i++;
						for (; i<allowedProductCodeField.Length; i++)
						{
							allowedProductCodeField2[i - 1] = allowedProductCodeField[i];
						};
						AllowedProductCode = allowedProductCodeField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public int AllowedProductCodeInsertItem(int index, string value) 
				{
					try
					{
						if (allowedProductCodeField == null)
						{
							return -1;
						};
						if (allowedProductCodeField.Length <= index)
						{
							if (AllowedProductCodeAddItem(value))
							{
								return (AllowedProductCodeLength() - 1);
							};
							return -1;
						};
						if (index<0)
						{
							index = 0;
						};
						string[] allowedProductCodeField2;
						allowedProductCodeField2 = new string[allowedProductCodeField.Length + 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							allowedProductCodeField2[i] = allowedProductCodeField[i];
						};
						allowedProductCodeField2[i] = value;
						for (; i<allowedProductCodeField.Length; i++)
						{
							allowedProductCodeField2[i + 1] = allowedProductCodeField[i];
						};
						AllowedProductCode = allowedProductCodeField2;						
						return index;
					}
					catch (System.Exception) 
					{
						return -1;
					}
				}
				public int AllowedProductLength() 
				{
					if (allowedProductField == null)
					{
						return 0;
					};
					return allowedProductField.Length;	
				}
				/// <remarks/>
				public AllowedProductType AllowedProductGetItem(int index) 
				{
					try
					{
						if (allowedProductField == null)
						{
							return default(AllowedProductType);
						};
						if (index<0)
						{
							return default(AllowedProductType);
						};
						if (allowedProductField.Length <= index)
						{
							return default(AllowedProductType);
						};
						return allowedProductField[index];
					}
					catch (System.Exception) 
					{
						return default(AllowedProductType);
					}
				}
				/// <remarks/>
				public bool AllowedProductSetItem(int index, AllowedProductType value) 
				{
					try
					{	
						if (allowedProductField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (allowedProductField.Length <= index)
						{
							return false;
						};
						allowedProductField[index] = value;
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool AllowedProductAddItem(AllowedProductType value) 
				{
					try
					{
						if (allowedProductField == null)
						{
							return false;
						};
						AllowedProductType[] allowedProductField2;
						allowedProductField2 = new AllowedProductType[allowedProductField.Length + 1];
											
						int i;
						for (i=0; i<allowedProductField.Length; i++)
						{
							allowedProductField2[i] = allowedProductField[i];
						};
						allowedProductField2[i] = value;
						AllowedProduct = allowedProductField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool AllowedProductRemoveItem(int index) 
				{
					try
					{
						if (allowedProductField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (allowedProductField.Length <= index)
						{
							return false;
						};
						AllowedProductType[] allowedProductField2;
						allowedProductField2 = new AllowedProductType[allowedProductField.Length - 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							allowedProductField2[i] = allowedProductField[i];
						};
						i++;
						for (; i<allowedProductField.Length; i++)
						{
							allowedProductField2[i - 1] = allowedProductField[i];
						};
						AllowedProduct = allowedProductField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public int AllowedProductInsertItem(int index, AllowedProductType value) 
				{
					try
					{
						if (allowedProductField == null)
						{
							return -1;
						};
						if (allowedProductField.Length <= index)
						{
							if (AllowedProductAddItem(value))
							{
								return (AllowedProductLength() - 1);
							};
							return -1;
						};
						if (index<0)
						{
							index = 0;
						};
						AllowedProductType[] allowedProductField2;
						allowedProductField2 = new AllowedProductType[allowedProductField.Length + 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							allowedProductField2[i] = allowedProductField[i];
						};
						allowedProductField2[i] = value;
						for (; i<allowedProductField.Length; i++)
						{
							allowedProductField2[i + 1] = allowedProductField[i];
						};
						AllowedProduct = allowedProductField2;						
						return index;
					}
					catch (System.Exception) 
					{
						return -1;
					}
				}
				public int CustomerOrderLength() 
				{
					if (customerOrderField == null)
					{
						return 0;
					};
					return customerOrderField.Length;	
				}
				/// <remarks/>
				public CustomerOrderType CustomerOrderGetItem(int index) 
				{
					try
					{
						if (customerOrderField == null)
						{
							return default(CustomerOrderType);
						};
						if (index<0)
						{
							return default(CustomerOrderType);
						};
						if (customerOrderField.Length <= index)
						{
							return default(CustomerOrderType);
						};
						return customerOrderField[index];
					}
					catch (System.Exception) 
					{
						return default(CustomerOrderType);
					}
				}
				/// <remarks/>
				public bool CustomerOrderSetItem(int index, CustomerOrderType value) 
				{
					try
					{	
						if (customerOrderField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (customerOrderField.Length <= index)
						{
							return false;
						};
						customerOrderField[index] = value;
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool CustomerOrderAddItem(CustomerOrderType value) 
				{
					try
					{
						if (customerOrderField == null)
						{
							return false;
						};
						CustomerOrderType[] customerOrderField2;
						customerOrderField2 = new CustomerOrderType[customerOrderField.Length + 1];
											
						int i;
						for (i=0; i<customerOrderField.Length; i++)
						{
							customerOrderField2[i] = customerOrderField[i];
						};
						customerOrderField2[i] = value;
						CustomerOrder = customerOrderField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool CustomerOrderRemoveItem(int index) 
				{
					try
					{
						if (customerOrderField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (customerOrderField.Length <= index)
						{
							return false;
						};
						CustomerOrderType[] customerOrderField2;
						customerOrderField2 = new CustomerOrderType[customerOrderField.Length - 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							customerOrderField2[i] = customerOrderField[i];
						};
						i++;
						for (; i<customerOrderField.Length; i++)
						{
							customerOrderField2[i - 1] = customerOrderField[i];
						};
						CustomerOrder = customerOrderField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public int CustomerOrderInsertItem(int index, CustomerOrderType value) 
				{
					try
					{
						if (customerOrderField == null)
						{
							return -1;
						};
						if (customerOrderField.Length <= index)
						{
							if (CustomerOrderAddItem(value))
							{
								return (CustomerOrderLength() - 1);
							};
							return -1;
						};
						if (index<0)
						{
							index = 0;
						};
						CustomerOrderType[] customerOrderField2;
						customerOrderField2 = new CustomerOrderType[customerOrderField.Length + 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							customerOrderField2[i] = customerOrderField[i];
						};
						customerOrderField2[i] = value;
						for (; i<customerOrderField.Length; i++)
						{
							customerOrderField2[i + 1] = customerOrderField[i];
						};
						CustomerOrder = customerOrderField2;						
						return index;
					}
					catch (System.Exception) 
					{
						return -1;
					}
				}
				public int EntryModeLength() 
				{
					if (entryModeField == null)
					{
						return 0;
					};
					return entryModeField.Length;	
				}
				/// <remarks/>
				public string EntryModeGetItem(int index) 
				{
					try
					{
						if (entryModeField == null)
						{
							return default(string);
						};
						if (index<0)
						{
							return default(string);
						};
						if (entryModeField.Length <= index)
						{
							return default(string);
						};
						return entryModeField[index];
					}
					catch (System.Exception) 
					{
						return default(string);
					}
				}
				/// <remarks/>
				public bool EntryModeSetItem(int index, string value) 
				{
					try
					{	
						if (entryModeField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (entryModeField.Length <= index)
						{
							return false;
						};
						entryModeField[index] = value;
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool EntryModeAddItem(string value) 
				{
					try
					{
						if (entryModeField == null)
						{
							return false;
						};
						string[] entryModeField2;
						entryModeField2 = new string[entryModeField.Length + 1];
											
						int i;
						for (i=0; i<entryModeField.Length; i++)
						{
							entryModeField2[i] = entryModeField[i];
						};
						entryModeField2[i] = value;
						EntryMode = entryModeField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public bool EntryModeRemoveItem(int index) 
				{
					try
					{
						if (entryModeField == null)
						{
							return false;
						};
						if (index<0)
						{
							return false;
						};
						if (entryModeField.Length <= index)
						{
							return false;
						};
						string[] entryModeField2;
						entryModeField2 = new string[entryModeField.Length - 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							entryModeField2[i] = entryModeField[i];
						};
						i++;
						for (; i<entryModeField.Length; i++)
						{
							entryModeField2[i - 1] = entryModeField[i];
						};
						EntryMode = entryModeField2;						
						return true;
					}
					catch (System.Exception) 
					{
						return false;
					}
				}
				/// <remarks/>
				public int EntryModeInsertItem(int index, string value) 
				{
					try
					{
						if (entryModeField == null)
						{
							return -1;
						};
						if (entryModeField.Length <= index)
						{
							if (EntryModeAddItem(value))
							{
								return (EntryModeLength() - 1);
							};
							return -1;
						};
						if (index<0)
						{
							index = 0;
						};
						string[] entryModeField2;
						entryModeField2 = new string[entryModeField.Length + 1];
											
						int i=0;
						for (i=0; i<index; i++)
						{
							entryModeField2[i] = entryModeField[i];
						};
						entryModeField2[i] = value;
						for (; i<entryModeField.Length; i++)
						{
							entryModeField2[i + 1] = entryModeField[i];
						};
						EntryMode = entryModeField2;						
						return index;
					}
					catch (System.Exception) 
					{
						return -1;
					}
				}
    }
}



#pragma warning restore 1591
