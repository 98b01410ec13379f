namespace NEXO {
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Payment result data shared by all transaction requests where payments are
    /// involved.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.Guid("51a3fa3a-d6f0-4615-ab85-885dedb33cf8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class PaymentResultType : IPaymentResultType {
        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();

        private AmountsRespType amountsRespField = new AmountsRespType();

        private InstalmentType instalmentField = new InstalmentType();

        private CurrencyConversionType[] currencyConversionField = new CurrencyConversionType[0];

        private CapturedSignatureType capturedSignatureField = new CapturedSignatureType();

        private ContentInformationType protectedSignatureField = new ContentInformationType();

        private PaymentAcquirerDataType paymentAcquirerDataField = new PaymentAcquirerDataType();

        private string paymentTypeField = null;

        private bool merchantOverrideFlagField = false;

        private string customerLanguageField = null;

        private bool onlineFlagField = false;

        private string[] authenticationMethodField = new string[0];

        private string validityDateField = null;

        private bool paymentTypeField_XSD_HasBeenSet = false;

        private bool merchantOverrideFlagField_XSD_HasBeenSet = false;

        private bool customerLanguageField_XSD_HasBeenSet = false;

        private bool onlineFlagField_XSD_HasBeenSet = false;

        private bool validityDateField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public PaymentResultType() : base() {
            this.paymentTypeField = "Normal";
            this.merchantOverrideFlagField = false;
            this.onlineFlagField = true;
        }

        public PaymentResultType(PaymentResultType value ) {
            if( value == null ) return;
            PaymentInstrumentData = value.PaymentInstrumentData;
            AmountsResp = value.AmountsResp;
            Instalment = value.Instalment;
            CurrencyConversion = value.CurrencyConversion;
            CapturedSignature = value.CapturedSignature;
            ProtectedSignature = value.ProtectedSignature;
            PaymentAcquirerData = value.PaymentAcquirerData;
            PaymentType = value.PaymentType;
            MerchantOverrideFlag = value.MerchantOverrideFlag;
            CustomerLanguage = value.CustomerLanguage;
            OnlineFlag = value.OnlineFlag;
            AuthenticationMethod = value.AuthenticationMethod;
            ValidityDate = value.ValidityDate;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                if( _XSD_Optimizing && !this.paymentInstrumentDataField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.paymentInstrumentDataField;
            }
            set {
                if( value == null ) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                } else {
                    this.paymentInstrumentDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountsRespType AmountsResp {
            get {
                if( _XSD_Optimizing && !this.amountsRespField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.amountsRespField;
            }
            set {
                if( value == null ) {
                    this.amountsRespField = new AmountsRespType();
                } else {
                    this.amountsRespField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstalmentType Instalment {
            get {
                if( _XSD_Optimizing && !this.instalmentField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.instalmentField;
            }
            set {
                if( value == null ) {
                    this.instalmentField = new InstalmentType();
                } else {
                    this.instalmentField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CurrencyConversion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CurrencyConversionType[] CurrencyConversion {
            get {
                if( this.currencyConversionField == null || this.currencyConversionField.Length == 0 ) {
                    return null;
                }
                return this.currencyConversionField;
            }
            set {
                if( value == null ) {
                    this.currencyConversionField = new CurrencyConversionType[0];
                } else {
                    this.currencyConversionField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CapturedSignatureType CapturedSignature {
            get {
                if( _XSD_Optimizing && !this.capturedSignatureField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.capturedSignatureField;
            }
            set {
                if( value == null ) {
                    this.capturedSignatureField = new CapturedSignatureType();
                } else {
                    this.capturedSignatureField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType ProtectedSignature {
            get {
                if( _XSD_Optimizing && !this.protectedSignatureField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.protectedSignatureField;
            }
            set {
                if( value == null ) {
                    this.protectedSignatureField = new ContentInformationType();
                } else {
                    this.protectedSignatureField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentAcquirerDataType PaymentAcquirerData {
            get {
                if( _XSD_Optimizing && !this.paymentAcquirerDataField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.paymentAcquirerDataField;
            }
            set {
                if( value == null ) {
                    this.paymentAcquirerDataField = new PaymentAcquirerDataType();
                } else {
                    this.paymentAcquirerDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Normal")]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                paymentTypeField_XSD_HasBeenSet = (this.paymentTypeField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MerchantOverrideFlag {
            get {
                return this.merchantOverrideFlagField;
            }
            set {
                this.merchantOverrideFlagField = value;
                merchantOverrideFlagField_XSD_HasBeenSet = this.merchantOverrideFlagField;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                this.customerLanguageField = value;
                customerLanguageField_XSD_HasBeenSet = (this.customerLanguageField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool OnlineFlag {
            get {
                return this.onlineFlagField;
            }
            set {
                this.onlineFlagField = value;
                onlineFlagField_XSD_HasBeenSet = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] AuthenticationMethod {
            get {
                if( this.authenticationMethodField == null || this.authenticationMethodField.Length == 0 ) {
                    return null;
                }
                return this.authenticationMethodField;
            }
            set {
                if( value == null ) {
                    this.authenticationMethodField = new string[0];
                } else {
                    this.authenticationMethodField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ValidityDate {
            get {
                return this.validityDateField;
            }
            set {
                this.validityDateField = value;
                validityDateField_XSD_HasBeenSet = (this.validityDateField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if( this.PaymentInstrumentData != null && this.PaymentInstrumentData.XSD_HasBeenSet ) return true;
                if( this.AmountsResp != null && this.AmountsResp.XSD_HasBeenSet ) return true;
                if( this.Instalment != null && this.Instalment.XSD_HasBeenSet ) return true;
                if( this.CapturedSignature != null && this.CapturedSignature.XSD_HasBeenSet ) return true;
                if( this.ProtectedSignature != null && this.ProtectedSignature.XSD_HasBeenSet ) return true;
                if( this.PaymentAcquirerData != null && this.PaymentAcquirerData.XSD_HasBeenSet ) return true;
                if( this.CurrencyConversionLength() > 0 ) return true;
                if( this.AuthenticationMethodLength() > 0 ) return true;
                if( paymentTypeField_XSD_HasBeenSet ) return true;
                if( merchantOverrideFlagField_XSD_HasBeenSet ) return true;
                if( customerLanguageField_XSD_HasBeenSet ) return true;
                if( onlineFlagField_XSD_HasBeenSet ) return true;
                if( validityDateField_XSD_HasBeenSet ) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if( this.PaymentInstrumentData != null ) {
                    this.PaymentInstrumentData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.AmountsResp != null ) {
                    this.AmountsResp.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.Instalment != null ) {
                    this.Instalment.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.CapturedSignature != null ) {
                    this.CapturedSignature.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.ProtectedSignature != null ) {
                    this.ProtectedSignature.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.PaymentAcquirerData != null ) {
                    this.PaymentAcquirerData.XSD_Optimizing = this._XSD_Optimizing;
                }
                var _i = 0;
                for( _i = 0; _i < CurrencyConversionLength(); _i++ ) {
                    this.CurrencyConversion[_i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string  XSD_ClassName {
            get {
                return "PaymentResultType";
            }
        }

        public int CurrencyConversionLength() {
            if( currencyConversionField == null ) return 0;
            return currencyConversionField.Length;
        }

        public CurrencyConversionType CurrencyConversionGetItem( int index ) {
            try {
                if( currencyConversionField == null ) return null;
                if( 0 > index ) return null;
                if( currencyConversionField.Length <= index ) return null;
                return(currencyConversionField[index]);
            } catch( System.Exception ) {
                return(null);
            }
        }

        public bool CurrencyConversionSetItem( int index, CurrencyConversionType value ) {
            try {
                if( currencyConversionField == null ) return false;
                if( 0 > index ) return false;
                if( currencyConversionField.Length <= index ) return false;
                currencyConversionField[index] = value;
                return true;
            } catch( System.Exception ) {
                return false;
            }
        }

        public bool CurrencyConversionAddItem( CurrencyConversionType value ) {
            try {
                if( currencyConversionField == null ) return false;
                var _newItems = new CurrencyConversionType[this.currencyConversionField.Length + 1];
                var _i = 0;
                for( _i = 0; _i < currencyConversionField.Length; _i++ ) {
                    _newItems[_i] = currencyConversionField[_i];
                }
                _newItems[_i] = value;
                CurrencyConversion = _newItems;
            } catch( System.Exception ) {
                return false;
            }
            return true;
        }

        public bool CurrencyConversionRemoveItem( int index ) {
            try {
                if( currencyConversionField == null ) return false;
                if( 0 > index ) return false;
                if( currencyConversionField.Length <= index ) return false;
                var _newItems = new CurrencyConversionType[this.currencyConversionField.Length - 1];
                var _i = 0;
                var _j = 0;
                for( _i = 0; _i < index; _i++ ) {
                    _newItems[_i] = currencyConversionField[_i];
                }
                ++_i;
                for( _j = _i; _j < currencyConversionField.Length; _j++ ) {
                    _newItems[_j - 1] = currencyConversionField[_j];
                }
                CurrencyConversion = _newItems;
            } catch( System.Exception ) {
                return false;
            }
            return true;
        }

        public int CurrencyConversionInsertItem( int index, CurrencyConversionType value ) {
            try {
                if( currencyConversionField == null ) return -1;
                if( currencyConversionField.Length <= index ) {
                    if( CurrencyConversionAddItem( value ) ) return (CurrencyConversionLength() - 1);
                    return -1;
                }
                if( index < 0 ) index = 0;
                var _newItems = new CurrencyConversionType[this.currencyConversionField.Length + 1];
                var _i = 0;
                var _j = 0;
                for( _i = 0; _i < index; _i++ ) {
                    _newItems[_i] = currencyConversionField[_i];
                }
                _newItems[_i] = value;
                for( _j = _i; _j < currencyConversionField.Length; _j++ ) {
                    _newItems[_j + 1] = currencyConversionField[_j];
                }
                CurrencyConversion = _newItems;
                return index;
            } catch( System.Exception ) {
                return -1;
            }
        }

        public int AuthenticationMethodLength() {
            if( authenticationMethodField == null ) return 0;
            return authenticationMethodField.Length;
        }

        public string AuthenticationMethodGetItem( int index ) {
            try {
                if( authenticationMethodField == null ) return null;
                if( 0 > index ) return null;
                if( authenticationMethodField.Length <= index ) return null;
                return( authenticationMethodField[index] );
            } catch( System.Exception ) {
                return( null );
            }
        }

        public bool AuthenticationMethodSetItem(int index, string value ) {
            try {
                if( authenticationMethodField == null ) return false;
                if( 0 > index ) return false;
                if( authenticationMethodField.Length <= index ) return false;
                authenticationMethodField[index] = value;
                return( true );
            } catch( System.Exception ) {
                return( false );
            }
        }

        public bool AuthenticationMethodAddItem(string value ) {
            try {
                if( authenticationMethodField == null ) return false;
                var _newValues = new string[this.authenticationMethodField.Length + 1];
                var _i = 0;
                for( _i = 0; _i < authenticationMethodField.Length; _i++ ) {
                    _newValues[_i] = authenticationMethodField[_i];
                }
                _newValues[_i] = value;
                AuthenticationMethod = _newValues;
            } catch( System.Exception ) {
                return( false );
            }
            return( true );
        }

        public bool AuthenticationMethodRemoveItem(int index ) {
            try {
                if( authenticationMethodField == null ) return false;
                if( 0 > index ) return false;
                if( authenticationMethodField.Length <= index ) return false;
                var _newValues = new string[this.authenticationMethodField.Length - 1];
                var _i = 0;
                var _j = 0;
                for( _i = 0; _i < index; _i++ ) {
                    _newValues[_i] = authenticationMethodField[_i];
                }
                ++_i;
                for( _j = _i; _j < authenticationMethodField.Length; _j++ ) {
                    _newValues[_j - 1] = authenticationMethodField[_j];
                }
                AuthenticationMethod = _newValues;
            } catch( System.Exception ) {
                return( false );
            }
            return( true );
        }

        public int AuthenticationMethodInsertItem(int index, string value ) {
            try {
                if( authenticationMethodField == null ) return -1;
                if( authenticationMethodField.Length <= index ) {
                    if( AuthenticationMethodAddItem( value ) )
                        return (AuthenticationMethodLength() - 1);
                    return -1;
                }
                if( 0 > index ) index = 0;
                var _newValues = new string[this.authenticationMethodField.Length + 1];
                var _i = 0;
                var _j = 0;
                for( _i = 0; _i < index; _i++ ) {
                    _newValues[_i] = authenticationMethodField[_i];
                }
                _newValues[_i] = value;
                for( _j = _i; _j < authenticationMethodField.Length; _j++ ) {
                    _newValues[_j + 1] = authenticationMethodField[_j];
                }
                AuthenticationMethod = _newValues;
                return( index );
            } catch( System.Exception ) {
                return( -1 );
            }
        }
    }
}
