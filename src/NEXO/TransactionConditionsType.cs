namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("b090b324-92bb-4a6e-9924-3523d5f535bc")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class TransactionConditionsType : ITransactionConditionsType
	{
		[System.Xml.Serialization.XmlElementAttribute("AllowedPaymentBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] AllowedPaymentBrand
		{
		  get
		  {
			if ((this.allowedPaymentBrandField == null) || (this.allowedPaymentBrandField.Length == 0))
			{
				return null;
			}
		    return this.allowedPaymentBrandField;
		  }
		  set
		  {
			if ((value == null))
			{
				this.allowedPaymentBrandField = new System.String[0];
			}
			else
			{
				this.allowedPaymentBrandField = value;
			}
		  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AcquirerID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] AcquirerID
		{
		  get
		  {
			if ((this.acquirerIDField == null) || (this.acquirerIDField.Length == 0))
			{
				return null;
			}
		    return this.acquirerIDField;
		  }
		  set
		  {
			if ((value == null))
			{
				this.acquirerIDField = new System.String[0];
			}
			else
			{
				this.acquirerIDField = value;
			}
		  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AllowedLoyaltyBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] AllowedLoyaltyBrand
		{
		  get
		  {
			if ((this.allowedLoyaltyBrandField == null) || (this.allowedLoyaltyBrandField.Length == 0))
			{
				return null;
			}
		    return this.allowedLoyaltyBrandField;
		  }
		  set
		  {
			if ((value == null))
			{
				this.allowedLoyaltyBrandField = new System.String[0];
			}
			else
			{
				this.allowedLoyaltyBrandField = value;
			}
		  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] ForceEntryMode
		{
		  get
		  {
			if ((this.forceEntryModeField == null) || (this.forceEntryModeField.Length == 0))
			{
				return null;
			}
		    return this.forceEntryModeField;
		  }
		  set
		  {
			if ((value == null))
			{
				this.forceEntryModeField = new System.String[0];
			}
			else
			{
				this.forceEntryModeField = value;
			}
		  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool DebitPreferredFlag
		  {
		  get	 
		  {
		  		return (this.debitPreferredFlagField);
		  }
		  set	  
		  {
		  		this.debitPreferredFlagField  = value;
		  		debitPreferredFlagField_XSD_HasBeenSet = this.debitPreferredFlagField;
		  }
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Forbidden")]
		public string LoyaltyHandling
		  {
		  get	 
		  {
		  		return (this.loyaltyHandlingField);
		  }
		  set	  
		  {
		  		this.loyaltyHandlingField  = value;
		  		loyaltyHandlingField_XSD_HasBeenSet =   (this.loyaltyHandlingField  != null);
		  }
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CustomerLanguage
		  {
		  get	 
		  {
		  		return (this.customerLanguageField);
		  }
		  set	  
		  {
		  		this.customerLanguageField  = value;
		  		customerLanguageField_XSD_HasBeenSet =   (this.customerLanguageField  != null);
		  }
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ForceOnlineFlag
		  {
		  get	 
		  {
		  		return (this.forceOnlineFlagField);
		  }
		  set	  
		  {
		  		this.forceOnlineFlagField  = value;
		  		forceOnlineFlagField_XSD_HasBeenSet = this.forceOnlineFlagField;
		  }
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string MerchantCategoryCode
		  {
		  get	 
		  {
		  		return (this.merchantCategoryCodeField);
		  }
		  set	  
		  {
		  		this.merchantCategoryCodeField  = value;
		  		merchantCategoryCodeField_XSD_HasBeenSet =   (this.merchantCategoryCodeField  != null);
		  }
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_HasBeenSet { 
		  get { 
		  	return !((AllowedPaymentBrandLength() == 0) && 
		  				(AcquirerIDLength() == 0) && 
		  				(AllowedLoyaltyBrandLength() == 0) && 
		  				(ForceEntryModeLength() == 0) && 
		  				(debitPreferredFlagField_XSD_HasBeenSet == false) && 
		  				(loyaltyHandlingField_XSD_HasBeenSet == false) && 
		  				(customerLanguageField_XSD_HasBeenSet == false) && 
		  				(forceOnlineFlagField_XSD_HasBeenSet == false))  || 
		  				(merchantCategoryCodeField_XSD_HasBeenSet == true);
		  } 
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		internal bool XSD_Optimizing {
		  get { return _XSD_Optimizing; } 
		  set { 
		  	_XSD_Optimizing = value;
		  } 
		} 
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public  string XSD_ClassName {
		  get { return "TransactionConditionsType" ; }
		}

		#region Boiler plate code for .Net class composition...
		public int AllowedPaymentBrandLength() {
			if (this.allowedPaymentBrandField == null) return 0;
		    return this.allowedPaymentBrandField.Length;
		}

		public string AllowedPaymentBrandGetItem(int index) {
			try {
				if (this.allowedPaymentBrandField == null) return null;
				if (0 > index) return null;
				if (this.allowedPaymentBrandField.Length <= index) return null;
		  		return this.allowedPaymentBrandField[index];
		  	} catch (System.Exception) {return null;}  

		}

		public bool AllowedPaymentBrandSetItem(int index, string value) {
			try {
				if (this.allowedPaymentBrandField == null) return false;
				if (0 > index) return false;
				if (this.allowedPaymentBrandField.Length <= index) return false;
		  		this.allowedPaymentBrandField[index] = value;
				return true;
		  	} catch (System.Exception) {return false;}  

		}

		public bool AllowedPaymentBrandAddItem(string value) {
	    	try {
				if (this.allowedPaymentBrandField == null) return false;
				int ix = 0;
		  		string[] Items = new string[this.allowedPaymentBrandField.Length+1];
				for (ix = 0; (this.allowedPaymentBrandField.Length > ix); ix++) {
					Items[ix] = allowedPaymentBrandField[ix];
				} 
				Items[ix] = value;
				this.AllowedPaymentBrand = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public bool AllowedPaymentBrandRemoveItem(int index) {
			try {
				if (this.allowedPaymentBrandField == null) return false;
				if (0 > index) return false;
				if (this.allowedPaymentBrandField.Length <= index) return false;
				int ix = 0;
		  		string[] Items = new string[this.allowedPaymentBrandField.Length-1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.allowedPaymentBrandField[ix];
				} 
				ix++;
				for (; (this.allowedPaymentBrandField.Length > ix); ix++) {
					Items[ix - 1] = this.allowedPaymentBrandField[ix];
				}
				this.AllowedPaymentBrand = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public int AllowedPaymentBrandInsertItem(int index, string value) {
			try {
				if (this.allowedPaymentBrandField == null) return -1;
				if (this.allowedPaymentBrandField.Length <= index) {
					if (AllowedPaymentBrandAddItem(value)) return (AllowedPaymentBrandLength() - 1);
					return -1;
				}
				if (index < 0) index = 0;
				int ix = 0;
		  		string[] Items = new string[this.allowedPaymentBrandField.Length+1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.allowedPaymentBrandField[ix];
				} 
				Items[ix] = value;
				for (; (this.allowedPaymentBrandField.Length > ix); ix++) {
					Items[ix + 1] = this.allowedPaymentBrandField[ix];
				}
				this.AllowedPaymentBrand = Items;
				return index;
			} catch (System.Exception) {return -1;}  

		}

		public int AcquirerIDLength() {
			if (this.acquirerIDField == null) return 0;
		    return this.acquirerIDField.Length;
		}

		public string AcquirerIDGetItem(int index) {
			try {
				if (this.acquirerIDField == null) return null;
				if (0 > index) return null;
				if (this.acquirerIDField.Length <= index) return null;
		  		return this.acquirerIDField[index];
		  	} catch (System.Exception) {return null;}  

		}

		public bool AcquirerIDSetItem(int index, string value) {
			try {
				if (this.acquirerIDField == null) return false;
				if (0 > index) return false;
				if (this.acquirerIDField.Length <= index) return false;
		  		this.acquirerIDField[index] = value;
				return true;
		  	} catch (System.Exception) {return false;}  

		}

		public bool AcquirerIDAddItem(string value) {
	    	try {
				if (this.acquirerIDField == null) return false;
				int ix = 0;
		  		string[] Items = new string[this.acquirerIDField.Length+1];
				for (ix = 0; (this.acquirerIDField.Length > ix); ix++) {
					Items[ix] = acquirerIDField[ix];
				} 
				Items[ix] = value;
				this.AcquirerID = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public bool AcquirerIDRemoveItem(int index) {
			try {
				if (this.acquirerIDField == null) return false;
				if (0 > index) return false;
				if (this.acquirerIDField.Length <= index) return false;
				int ix = 0;
		  		string[] Items = new string[this.acquirerIDField.Length-1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.acquirerIDField[ix];
				} 
				ix++;
				for (; (this.acquirerIDField.Length > ix); ix++) {
					Items[ix - 1] = this.acquirerIDField[ix];
				}
				this.AcquirerID = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public int AcquirerIDInsertItem(int index, string value) {
			try {
				if (this.acquirerIDField == null) return -1;
				if (this.acquirerIDField.Length <= index) {
					if (AcquirerIDAddItem(value)) return (AcquirerIDLength() - 1);
					return -1;
				}
				if (index < 0) index = 0;
				int ix = 0;
		  		string[] Items = new string[this.acquirerIDField.Length+1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.acquirerIDField[ix];
				} 
				Items[ix] = value;
				for (; (this.acquirerIDField.Length > ix); ix++) {
					Items[ix + 1] = this.acquirerIDField[ix];
				}
				this.AcquirerID = Items;
				return index;
			} catch (System.Exception) {return -1;}  

		}

		public int AllowedLoyaltyBrandLength() {
			if (this.allowedLoyaltyBrandField == null) return 0;
		    return this.allowedLoyaltyBrandField.Length;
		}

		public string AllowedLoyaltyBrandGetItem(int index) {
			try {
				if (this.allowedLoyaltyBrandField == null) return null;
				if (0 > index) return null;
				if (this.allowedLoyaltyBrandField.Length <= index) return null;
		  		return this.allowedLoyaltyBrandField[index];
		  	} catch (System.Exception) {return null;}  

		}

		public bool AllowedLoyaltyBrandSetItem(int index, string value) {
			try {
				if (this.allowedLoyaltyBrandField == null) return false;
				if (0 > index) return false;
				if (this.allowedLoyaltyBrandField.Length <= index) return false;
		  		this.allowedLoyaltyBrandField[index] = value;
				return true;
		  	} catch (System.Exception) {return false;}  

		}

		public bool AllowedLoyaltyBrandAddItem(string value) {
	    	try {
				if (this.allowedLoyaltyBrandField == null) return false;
				int ix = 0;
		  		string[] Items = new string[this.allowedLoyaltyBrandField.Length+1];
				for (ix = 0; (this.allowedLoyaltyBrandField.Length > ix); ix++) {
					Items[ix] = allowedLoyaltyBrandField[ix];
				} 
				Items[ix] = value;
				this.AllowedLoyaltyBrand = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public bool AllowedLoyaltyBrandRemoveItem(int index) {
			try {
				if (this.allowedLoyaltyBrandField == null) return false;
				if (0 > index) return false;
				if (this.allowedLoyaltyBrandField.Length <= index) return false;
				int ix = 0;
		  		string[] Items = new string[this.allowedLoyaltyBrandField.Length-1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.allowedLoyaltyBrandField[ix];
				} 
				ix++;
				for (; (this.allowedLoyaltyBrandField.Length > ix); ix++) {
					Items[ix - 1] = this.allowedLoyaltyBrandField[ix];
				}
				this.AllowedLoyaltyBrand = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public int AllowedLoyaltyBrandInsertItem(int index, string value) {
			try {
				if (this.allowedLoyaltyBrandField == null) return -1;
				if (this.allowedLoyaltyBrandField.Length <= index) {
					if (AllowedLoyaltyBrandAddItem(value)) return (AllowedLoyaltyBrandLength() - 1);
					return -1;
				}
				if (index < 0) index = 0;
				int ix = 0;
		  		string[] Items = new string[this.allowedLoyaltyBrandField.Length+1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.allowedLoyaltyBrandField[ix];
				} 
				Items[ix] = value;
				for (; (this.allowedLoyaltyBrandField.Length > ix); ix++) {
					Items[ix + 1] = this.allowedLoyaltyBrandField[ix];
				}
				this.AllowedLoyaltyBrand = Items;
				return index;
			} catch (System.Exception) {return -1;}  

		}

		public int ForceEntryModeLength() {
			if (this.forceEntryModeField == null) return 0;
		    return this.forceEntryModeField.Length;
		}

		public string ForceEntryModeGetItem(int index) {
			try {
				if (this.forceEntryModeField == null) return null;
				if (0 > index) return null;
				if (this.forceEntryModeField.Length <= index) return null;
		  		return this.forceEntryModeField[index];
		  	} catch (System.Exception) {return null;}  

		}

		public bool ForceEntryModeSetItem(int index, string value) {
			try {
				if (this.forceEntryModeField == null) return false;
				if (0 > index) return false;
				if (this.forceEntryModeField.Length <= index) return false;
		  		this.forceEntryModeField[index] = value;
				return true;
		  	} catch (System.Exception) {return false;}  

		}

		public bool ForceEntryModeAddItem(string value) {
	    	try {
				if (this.forceEntryModeField == null) return false;
				int ix = 0;
		  		string[] Items = new string[this.forceEntryModeField.Length+1];
				for (ix = 0; (this.forceEntryModeField.Length > ix); ix++) {
					Items[ix] = forceEntryModeField[ix];
				} 
				Items[ix] = value;
				this.ForceEntryMode = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public bool ForceEntryModeRemoveItem(int index) {
			try {
				if (this.forceEntryModeField == null) return false;
				if (0 > index) return false;
				if (this.forceEntryModeField.Length <= index) return false;
				int ix = 0;
		  		string[] Items = new string[this.forceEntryModeField.Length-1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.forceEntryModeField[ix];
				} 
				ix++;
				for (; (this.forceEntryModeField.Length > ix); ix++) {
					Items[ix - 1] = this.forceEntryModeField[ix];
				}
				this.ForceEntryMode = Items;
				return true;
			} catch (System.Exception) {return false;}  

		}

		public int ForceEntryModeInsertItem(int index, string value) {
			try {
				if (this.forceEntryModeField == null) return -1;
				if (this.forceEntryModeField.Length <= index) {
					if (ForceEntryModeAddItem(value)) return (ForceEntryModeLength() - 1);
					return -1;
				}
				if (index < 0) index = 0;
				int ix = 0;
		  		string[] Items = new string[this.forceEntryModeField.Length+1];
				for (ix = 0; (index > ix); ix++) {
					Items[ix] = this.forceEntryModeField[ix];
				} 
				Items[ix] = value;
				for (; (this.forceEntryModeField.Length > ix); ix++) {
					Items[ix + 1] = this.forceEntryModeField[ix];
				}
				this.ForceEntryMode = Items;
				return index;
			} catch (System.Exception) {return -1;}  

		}
		#endregion

		private string[] allowedPaymentBrandField = new string[0];
		private string[] acquirerIDField = new string[0];
		private string[] allowedLoyaltyBrandField = new string[0];
		private string[] forceEntryModeField = new string[0];
		private bool debitPreferredFlagField = false;
		private string loyaltyHandlingField = null;
		private string customerLanguageField = null;
		private bool forceOnlineFlagField = false;
		private string merchantCategoryCodeField = null;
		private bool debitPreferredFlagField_XSD_HasBeenSet = false;
		private bool loyaltyHandlingField_XSD_HasBeenSet = false;
		private bool customerLanguageField_XSD_HasBeenSet = false;
		private bool forceOnlineFlagField_XSD_HasBeenSet = false;
		private bool merchantCategoryCodeField_XSD_HasBeenSet = false;
		private bool _XSD_Optimizing = false;

		public TransactionConditionsType() {
			this.debitPreferredFlagField = false;
			this.loyaltyHandlingField = "Forbidden";
			this.forceOnlineFlagField = false;
		}
		
		public TransactionConditionsType(TransactionConditionsType value) {
			if (value == null) return;
			this.AllowedPaymentBrand = value.AllowedPaymentBrand;
			this.AcquirerID = value.AcquirerID;
			this.AllowedLoyaltyBrand = value.AllowedLoyaltyBrand;
			this.ForceEntryMode = value.ForceEntryMode;
			this.DebitPreferredFlag = value.DebitPreferredFlag;
			this.LoyaltyHandling = value.LoyaltyHandling;
			this.CustomerLanguage = value.CustomerLanguage;
			this.ForceOnlineFlag = value.ForceOnlineFlag;
			this.MerchantCategoryCode = value.MerchantCategoryCode;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

	}
}
