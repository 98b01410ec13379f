namespace NEXO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("7f3f9c3a-6a65-4dd2-9553-5c640b715a3e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardAcquisitionResponseType: ICardAcquisitionResponseType {
        private ResponseType responseField = new ResponseType();
        
        private SaleDataType saleDataField = new SaleDataType();

        private POIDataType pOIDataField = new POIDataType();

        private string[] paymentBrandField = new string[0];

        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();

        private LoyaltyAccountType[] loyaltyAccountField = new LoyaltyAccountType[0];

        private CustomerOrderType[] customerOrderField = new CustomerOrderType[0];

        private bool _XSD_Optimizing = false;

        /// <remarks/>
        public CardAcquisitionResponseType() {
        }

        public CardAcquisitionResponseType(CardAcquisitionResponseType value) {
            if( value == null ) {
                return;
            }
            this.Response = value.Response;
            this.SaleData = value.SaleData;
            this.POIData = value.POIData;
            this.PaymentBrand = value.PaymentBrand;
            this.PaymentInstrumentData = value.PaymentInstrumentData;
            this.LoyaltyAccount = value.LoyaltyAccount;
            this.CustomerOrder = value.CustomerOrder;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get { if(_XSD_Optimizing && !this.responseField.XSD_HasBeenSet) return null; return this.responseField; }
            set {
                if( value == null ) {
                    this.responseField = new ResponseType();
                } else {
                    this.responseField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get { if(_XSD_Optimizing && !this.saleDataField.XSD_HasBeenSet) return null; return this.saleDataField; }
            set {
                if( value == null ) {
                    this.saleDataField = new SaleDataType();
                } else {
                    this.saleDataField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData {
            get { if(_XSD_Optimizing && !this.pOIDataField.XSD_HasBeenSet) return null; return this.pOIDataField; }
            set {
                if( value == null ) {
                    this.pOIDataField = new POIDataType();
                } else {
                    this.pOIDataField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentBrand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PaymentBrand {
            get { if((this.paymentBrandField == null) || (this.paymentBrandField.Length == 0)) return null; return this.paymentBrandField; }
            set {
                if( value == null ) {
                    this.paymentBrandField = new string[0];
                } else {
                    this.paymentBrandField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get { if(_XSD_Optimizing && !this.paymentInstrumentDataField.XSD_HasBeenSet) return null; return this.paymentInstrumentDataField; }
            set {
                if( value == null ) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                } else {
                    this.paymentInstrumentDataField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountType[] LoyaltyAccount {
            get { if((this.loyaltyAccountField == null) || (this.loyaltyAccountField.Length == 0)) return null; return this.loyaltyAccountField; }
            set {
                if( value == null ) {
                    this.loyaltyAccountField = new LoyaltyAccountType[0];
                } else {
                    this.loyaltyAccountField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType[] CustomerOrder {
            get { if((this.customerOrderField == null) || (this.customerOrderField.Length == 0)) return null; return this.customerOrderField; }
            set {
                if( value == null ) {
                    this.customerOrderField = new CustomerOrderType[0];
                } else {
                    this.customerOrderField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    internal bool XSD_HasBeenSet {
            get {
                if(((Response != null) && Response.XSD_HasBeenSet) || 
                ((SaleData != null) && SaleData.XSD_HasBeenSet) || 
                ((POIData != null) && POIData.XSD_HasBeenSet) || 
                ((PaymentInstrumentData != null) && PaymentInstrumentData.XSD_HasBeenSet) || 
                ((PaymentBrandLength() != 0) || (LoyaltyAccountLength() != 0)) || 
                (CustomerOrderLength() != 0)) {
                    return true;
                }

                return false;
            }
	    }

	    [System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    internal bool XSD_Optimizing {
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;

                if(Response != null) Response.XSD_Optimizing = _XSD_Optimizing;
                if(SaleData != null) SaleData.XSD_Optimizing = _XSD_Optimizing;
                if(POIData != null) POIData.XSD_Optimizing = _XSD_Optimizing;
                if(PaymentInstrumentData != null) PaymentInstrumentData.XSD_Optimizing = _XSD_Optimizing;
                int i;
                    for(i = 0; i < LoyaltyAccountLength(); i++) {
                        LoyaltyAccount[i].XSD_Optimizing = _XSD_Optimizing;
                    }
                for(i = 0; i < CustomerOrderLength(); i++) {
                    CustomerOrder[i].XSD_Optimizing = _XSD_Optimizing;
                }
            }
	    }

    	[System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    public string XSD_ClassName {
            get { return "CardAcquisitionResponseType"; }
	    }

        public int PaymentBrandLength() {
            if((this.paymentBrandField == null)) {
                return 0;
            }
            return this.paymentBrandField.Length;
        }

        public string PaymentBrandGetItem(int index) {
            try {
                if((this.paymentBrandField == null)) {
                    return null;
                }
                if((0 > index)) {
                    return null;
                }
                if((this.paymentBrandField.Length <= index)) {
                    return null;
                }
                return this.paymentBrandField[index];
            }
            catch(System.Exception) {
                return null;
            }
        }

        public bool PaymentBrandSetItem(int index, string value) {
            try {
                if((this.paymentBrandField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.paymentBrandField.Length <= index)) {
                    return false;
                }
                this.paymentBrandField[index] = value;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool PaymentBrandAddItem(string value) {
            try {
                if((this.paymentBrandField == null)) {
                    return false;
                }
                string[] vArray = new string[(this.paymentBrandField.Length + 1)];
                int i;
                    for(i = 0; (i < this.paymentBrandField.Length); i = (i + 1)) {
                        vArray[i] = this.paymentBrandField[i];
                    }
                vArray[i] = value;
                PaymentBrand = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool PaymentBrandRemoveItem(int index) {
            try {
                if((this.paymentBrandField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.paymentBrandField.Length <= index)) {
                    return false;
                }
                string[] vArray = new string[(this.paymentBrandField.Length - 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.paymentBrandField[i];
                    }
                    i = (i + 1);
                for(; (i < this.paymentBrandField.Length); i = (i + 1)) {
                    vArray[(i - 1)] = this.paymentBrandField[i];
                }
                PaymentBrand = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public int PaymentBrandInsertItem(int index, string value) {
            try {
                if((this.paymentBrandField == null)) {
                    return -1;
                }
                if((this.paymentBrandField.Length <= index)) {
                    if(PaymentBrandAddItem(value)) {
                        return (PaymentBrandLength() - 1);
                    }
                    return -1;
                }
                if((0 > index)) {
                    index = 0;
                }
                string[] vArray = new string[(this.paymentBrandField.Length + 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.paymentBrandField[i];
                    }
                vArray[i] = value;
                for(; (i < this.paymentBrandField.Length); i = (i + 1)) {
                    vArray[(i + 1)] = this.paymentBrandField[i];
                }
                PaymentBrand = vArray;
                return index;
            }
            catch(System.Exception) {
                return -1;
            }
        }

        public int LoyaltyAccountLength() {
            if((this.loyaltyAccountField == null)) {
                return 0;
            }
            return this.loyaltyAccountField.Length;
        }

        public LoyaltyAccountType LoyaltyAccountGetItem(int index) {
            try {
                if((this.loyaltyAccountField == null)) {
                    return null;
                }
                if((0 > index)) {
                    return null;
                }
                if((this.loyaltyAccountField.Length <= index)) {
                    return null;
                }
                return this.loyaltyAccountField[index];
            }
            catch(System.Exception) {
                return null;
            }
        }

        public bool LoyaltyAccountSetItem(int index, LoyaltyAccountType value) {
            try {
                if((this.loyaltyAccountField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.loyaltyAccountField.Length <= index)) {
                    return false;
                }
                this.loyaltyAccountField[index] = value;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool LoyaltyAccountAddItem(LoyaltyAccountType value) {
            try {
                if((this.loyaltyAccountField == null)) {
                    return false;
                }
                LoyaltyAccountType[] vArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length + 1)];
                int i;
                    for(i = 0; (i < this.loyaltyAccountField.Length); i = (i + 1)) {
                        vArray[i] = this.loyaltyAccountField[i];
                    }
                vArray[i] = value;
                LoyaltyAccount = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool LoyaltyAccountRemoveItem(int index) {
            try {
                if((this.loyaltyAccountField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.loyaltyAccountField.Length <= index)) {
                    return false;
                }
                LoyaltyAccountType[] vArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length - 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.loyaltyAccountField[i];
                    }
                    i = (i + 1);
                for(; (i < this.loyaltyAccountField.Length); i = (i + 1)) {
                    vArray[(i - 1)] = this.loyaltyAccountField[i];
                }
                LoyaltyAccount = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public int LoyaltyAccountInsertItem(int index, LoyaltyAccountType value) {
            try {
                if((this.loyaltyAccountField == null)) {
                    return -1;
                }
                if((this.loyaltyAccountField.Length <= index)) {
                    if(LoyaltyAccountAddItem(value)) {
                        return (LoyaltyAccountLength() - 1);
                    }
                    return -1;
                }
                if((0 > index)) {
                    index = 0;
                }
                LoyaltyAccountType[] vArray = new LoyaltyAccountType[(this.loyaltyAccountField.Length + 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.loyaltyAccountField[i];
                    }
                vArray[i] = value;
                for(; (i < this.loyaltyAccountField.Length); i = (i + 1)) {
                    vArray[(i + 1)] = this.loyaltyAccountField[i];
                }
                LoyaltyAccount = vArray;
                return index;
            }
            catch(System.Exception) {
                return -1;
            }
        }

        public int CustomerOrderLength() {
            if((this.customerOrderField == null)) {
                return 0;
            }
            return this.customerOrderField.Length;
        }

        public CustomerOrderType CustomerOrderGetItem(int index) {
            try {
                if((this.customerOrderField == null)) {
                    return null;
                }
                if((0 > index)) {
                    return null;
                }
                if((this.customerOrderField.Length <= index)) {
                    return null;
                }
                return this.customerOrderField[index];
            }
            catch(System.Exception) {
                return null;
            }
        }

        public bool CustomerOrderSetItem(int index, CustomerOrderType value) {
            try {
                if((this.customerOrderField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.customerOrderField.Length <= index)) {
                    return false;
                }
                this.customerOrderField[index] = value;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool CustomerOrderAddItem(CustomerOrderType value) {
            try {
                if((this.customerOrderField == null)) {
                    return false;
                }
                CustomerOrderType[] vArray = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int i;
                    for(i = 0; (i < this.customerOrderField.Length); i = (i + 1)) {
                        vArray[i] = this.customerOrderField[i];
                    }
                vArray[i] = value;
                CustomerOrder = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public bool CustomerOrderRemoveItem(int index) {
            try {
                if((this.customerOrderField == null)) {
                    return false;
                }
                if((0 > index)) {
                    return false;
                }
                if((this.customerOrderField.Length <= index)) {
                    return false;
                }
                CustomerOrderType[] vArray = new CustomerOrderType[(this.customerOrderField.Length - 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.customerOrderField[i];
                    }
                    i = (i + 1);
                for(; (i < this.customerOrderField.Length); i = (i + 1)) {
                    vArray[(i - 1)] = this.customerOrderField[i];
                }
                CustomerOrder = vArray;
                return true;
            }
            catch(System.Exception) {
                return false;
            }
        }

        public int CustomerOrderInsertItem(int index, CustomerOrderType value) {
            try {
                if((this.customerOrderField == null)) {
                    return -1;
                }
                if((this.customerOrderField.Length <= index)) {
                    if(CustomerOrderAddItem(value)) {
                        return (CustomerOrderLength() - 1);
                    }
                    return -1;
                }
                if((0 > index)) {
                    index = 0;
                }
                CustomerOrderType[] vArray = new CustomerOrderType[(this.customerOrderField.Length + 1)];
                int i = 0;
                    for(i = 0; (i < index); i = (i + 1)) {
                        vArray[i] = this.customerOrderField[i];
                    }
                vArray[i] = value;
                for(; (i < this.customerOrderField.Length); i = (i + 1)) {
                    vArray[(i + 1)] = this.customerOrderField[i];
                }
                CustomerOrder = vArray;
                return index;
            }
            catch(System.Exception) {
                return -1;
            }
        }
    }
}
