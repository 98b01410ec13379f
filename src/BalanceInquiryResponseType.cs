namespace NEXO {
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("eb5e1321-ce9c-459a-ba95-e7dca98af257")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBalanceInquiryResponseType {
    }

    /// <summary>
    ///Information about the balance inquiry.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("abd58869-c588-456b-8df9-ea82213b3bbc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class BalanceInquiryResponseType : IBalanceInquiryResponseType {
            
        private ResponseType responseField = new ResponseType();
            
        private PaymentAccountStatusType paymentAccountStatusField = new PaymentAccountStatusType();
            
        private LoyaltyAccountStatusType loyaltyAccountStatusField = new LoyaltyAccountStatusType();

        private bool _XSD_Optimizing = false;

            
        public BalanceInquiryResponseType () {
        }
            
            
        public BalanceInquiryResponseType (BalanceInquiryResponseType value) {
            if (value == null)
                return;
                
            this.Response = value.Response;
                
            this.PaymentAccountStatus = value.PaymentAccountStatus;
                
            this.LoyaltyAccountStatus = value.LoyaltyAccountStatus;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
            
        /// <summary>
        ///Balance inquiry response.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if (_XSD_Optimizing) {
                    if(!this.responseField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.responseField;
            }
            set {
                if (value == null) {
                    this.responseField = new ResponseType();
                } else {
                    this.responseField = value;
                }
            }
        }
            
        /// <summary>
        ///Information about the payment account balance.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentAccountStatusType PaymentAccountStatus {
            get {
                if (_XSD_Optimizing) {
                    if(!this.paymentAccountStatusField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.paymentAccountStatusField;
            }
            set {
                if (value == null) {
                    this.paymentAccountStatusField = new PaymentAccountStatusType();
                } else {
                    this.paymentAccountStatusField = value;
                }
            }
        }
            
        /// <summary>
        ///Information about the loyalty account balance.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountStatusType LoyaltyAccountStatus {
            get {
                if (_XSD_Optimizing) {
                    if(!this.loyaltyAccountStatusField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.loyaltyAccountStatusField;
            }
            set {
                if (value == null) {
                    this.loyaltyAccountStatusField = new LoyaltyAccountStatusType();
                } else {
                    this.loyaltyAccountStatusField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.Response == null) 
                            || (this.Response.XSD_HasBeenSet == false))) {
                    if (((this.PaymentAccountStatus == null) 
                                || (this.PaymentAccountStatus.XSD_HasBeenSet == false))) {
                        if (((this.LoyaltyAccountStatus != null) 
                                    && (this.LoyaltyAccountStatus.XSD_HasBeenSet == true))) {
                            return true;
                        }
                    }
                    else {
                        return true;
                    }
                }
                else {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if (Response != null) {
                    Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (PaymentAccountStatus != null) {
                    PaymentAccountStatus.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (LoyaltyAccountStatus != null) {
                    LoyaltyAccountStatus.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "BalanceInquiryResponseType";
            }
        }
    }

    /// <summary>
    ///Information about a payment account balance.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("10499396-93f6-47aa-b988-1e661c7152eb")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentAccountStatusType : IPaymentAccountStatusType {
            
        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();
            
        private PaymentAcquirerDataType paymentAcquirerDataField = new PaymentAcquirerDataType();
            
        private LoyaltyAccountStatusType loyaltyAccountStatusField = new LoyaltyAccountStatusType();
            
        private string currencyField = null;
            
        private double currentBalanceField = 0D;
            
        private bool currentBalanceFieldSpecified = false;
        
        private bool currencyField_XSD_HasBeenSet = false;
        
        private bool currentBalanceField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

            
        public PaymentAccountStatusType () {
        }
            
            
        public PaymentAccountStatusType (PaymentAccountStatusType value) {
            if (value == null)
                return;
                
            this.PaymentInstrumentData = value.PaymentInstrumentData;
                
            this.PaymentAcquirerData = value.PaymentAcquirerData;
                
            this.LoyaltyAccountStatus = value.LoyaltyAccountStatus;
                
            this.Currency = value.Currency;
                
            this.CurrentBalance = value.CurrentBalance;
                
            this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
            
        /// <summary>
        ///Payment instrument information such as presence indicator and expiry date.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                if (_XSD_Optimizing) {
                    if(!this.paymentInstrumentDataField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.paymentInstrumentDataField;
            }
            set {
                if (value == null) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                } else {
                    this.paymentInstrumentDataField = value;
                }
            }
        }
            
        /// <summary>
        ///Payment acquirer information such as acquirer identification, STAN number and authorisation
        ///ID.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentAcquirerDataType PaymentAcquirerData {
            get {
                if (_XSD_Optimizing) {
                    if(!this.paymentAcquirerDataField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.paymentAcquirerDataField;
            }
            set {
                if (value == null) {
                    this.paymentAcquirerDataField = new PaymentAcquirerDataType();
                } else {
                    this.paymentAcquirerDataField = value;
                }
            }
        }
            
        /// <summary>
        ///Loyalty account status information.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountStatusType LoyaltyAccountStatus {
            get {
                if (_XSD_Optimizing) {
                    if(!this.loyaltyAccountStatusField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.loyaltyAccountStatusField;
            }
            set {
                if (value == null) {
                    this.loyaltyAccountStatusField = new LoyaltyAccountStatusType();
                } else {
                    this.loyaltyAccountStatusField = value;
                }
            }
        }

        /// <summary>
        ///Currency code, according to ISO 4217, in which the current balance is expressed.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }

        /// <summary>
        ///Current balance.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.CurrentBalanceSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.PaymentInstrumentData == null) 
                            || (this.PaymentInstrumentData.XSD_HasBeenSet == false))) {
                    if (((this.PaymentAcquirerData == null) 
                                || (this.PaymentAcquirerData.XSD_HasBeenSet == false))) {
                        if (((this.LoyaltyAccountStatus == null) 
                                    || (this.LoyaltyAccountStatus.XSD_HasBeenSet == false))) {
                            if ((this.currencyField_XSD_HasBeenSet == true)) {
                                return true;
                            }
                            if ((this.currentBalanceField_XSD_HasBeenSet == true)) {
                                return true;
                            }
                            if ((this.CurrentBalanceSpecified == true)) {
                                return true;
                            }
                        }
                        else {
                            return true;
                        }
                    }
                    else {
                        return true;
                    }
                }
                else {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if (PaymentInstrumentData != null) {
                    PaymentInstrumentData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (PaymentAcquirerData != null) {
                    PaymentAcquirerData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (LoyaltyAccountStatus != null) {
                    LoyaltyAccountStatus.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentAccountStatusType";
            }
        }
    }
}
