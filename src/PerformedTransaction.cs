namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("23253f26-3bb5-4ba3-bfbc-efb4da6027f9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PerformedTransactionType : IPerformedTransactionType {
        
        private ResponseType responseField = new ResponseType();
        private SaleDataType saleDataField = new SaleDataType();
        private POIDataType pOIDataField = new POIDataType();
        private PaymentResultType paymentResultField = new PaymentResultType();
        private LoyaltyResultType[] loyaltyResultField = new LoyaltyResultType[]{};
        private double reversedAmountField = 0;
        private bool reversedAmountFieldSpecified = false;

        private bool reversedAmountField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public PerformedTransactionType() {
            this.responseField = new ResponseType();
            this.saleDataField = new SaleDataType();
            this.pOIDataField = new POIDataType();
            this.paymentResultField = new PaymentResultType();
            this.loyaltyResultField = new LoyaltyResultType[]{};
        }

        public PerformedTransactionType(PerformedTransactionType value) {
            if ((value == null)) {
                return;
            }
            Response = value.Response;
            SaleData = value.SaleData;
            POIData = value.POIData;
            PaymentResult = value.PaymentResult;
            LoyaltyResult = value.LoyaltyResult;
            ReversedAmount = value.ReversedAmount;
            ReversedAmountSpecified = value.ReversedAmountSpecified;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if (_XSD_Optimizing && !responseField.XSD_HasBeenSet) return null;
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    return;
                }
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                if (_XSD_Optimizing && !saleDataField.XSD_HasBeenSet) return null;
                return this.saleDataField;
            }
            set {
                if ((value == null)) {
                    this.saleDataField = new SaleDataType();
                    return;
                }
                this.saleDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData {
            get {
                if (_XSD_Optimizing && !pOIDataField.XSD_HasBeenSet) return null;
                return this.pOIDataField;
            }
            set {
                if ((value == null)) {
                    this.pOIDataField = new POIDataType();
                    return;
                }
                this.pOIDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentResultType PaymentResult {
            get {
                if (_XSD_Optimizing && !paymentResultField.XSD_HasBeenSet) return null;
                return this.paymentResultField;
            }
            set {
                if ((value == null)) {
                    this.paymentResultField = new PaymentResultType();
                    return;
                }
                this.paymentResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyResultType[] LoyaltyResult {
            get {
                if (((this.loyaltyResultField == null) 
                            || (this.loyaltyResultField.Length == 0))) {
                    return null;
                }
                return this.loyaltyResultField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyResultField = new LoyaltyResultType[]{};
                    return;
                }
                this.loyaltyResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ReversedAmount {
            get {
                return this.reversedAmountField;
            }
            set {
                this.reversedAmountField = value;
                ReversedAmountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReversedAmountSpecified {
            get {
                return this.reversedAmountFieldSpecified;
            }
            set {
                this.reversedAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((((Response != null && Response.XSD_HasBeenSet) 
                            || SaleData != null && SaleData.XSD_HasBeenSet) 
                            || POIData != null && POIData.XSD_HasBeenSet) 
                            || PaymentResult != null && PaymentResult.XSD_HasBeenSet) 
                            || (LoyaltyResultLength() != 0) 
                            || reversedAmountField_XSD_HasBeenSet) 
                            || ReversedAmountSpecified);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing  { 
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;
                int i397 = 0;
                if (Response != null) {
                    Response.XSD_Optimizing = _XSD_Optimizing;
                }
                if (SaleData != null) {
                    SaleData.XSD_Optimizing = _XSD_Optimizing;
                }
                if (POIData != null) {
                    POIData.XSD_Optimizing = _XSD_Optimizing;
                }
                if (PaymentResult != null) {
                    PaymentResult.XSD_Optimizing = _XSD_Optimizing;
                }
                for (i397 = 0; (i397 < LoyaltyResultLength()); i397 = (i397 + 1)) {
                    LoyaltyResult[i397].XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "PerformedTransactionType";
            }
        }

        public int LoyaltyResultLength() {
            if ((this.loyaltyResultField == null)) {
                return 0;
            }
            return this.loyaltyResultField.Length;
        }

        public LoyaltyResultType LoyaltyResultGetItem(int index) {
            try {
                if ((this.loyaltyResultField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loyaltyResultField.Length <= index)) {
                    return null;
                }
                return this.loyaltyResultField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }

        public bool LoyaltyResultSetItem(int index, LoyaltyResultType value) {
            try {
                if ((this.loyaltyResultField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyResultField.Length <= index)) {
                    return false;
                }
                this.loyaltyResultField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool LoyaltyResultAddItem(LoyaltyResultType value) {
            try {
                if ((this.loyaltyResultField == null)) {
                    return false;
                }
                LoyaltyResultType[] arrayitemLoyaltyResult = new LoyaltyResultType[(this.loyaltyResultField.Length + 1)];
                int i398 = 0;
                for (i398 = 0; (i398 < this.loyaltyResultField.Length); i398 = (i398 + 1)) {
                    arrayitemLoyaltyResult[i398] = this.loyaltyResultField[i398];
                }
                arrayitemLoyaltyResult[i398] = value;
                LoyaltyResult = arrayitemLoyaltyResult;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool LoyaltyResultRemoveItem(int index) {
            try {
                if ((this.loyaltyResultField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyResultField.Length <= index)) {
                    return false;
                }
                LoyaltyResultType[] arrayitemLoyaltyResult = new LoyaltyResultType[(this.loyaltyResultField.Length - 1)];
                int i399 = 0;
                for (i399 = 0; (i399 < index); i399 = (i399 + 1)) {
                    arrayitemLoyaltyResult[i399] = this.loyaltyResultField[i399];
                }
                for (i399 = (i399 + 1); (i399 < this.loyaltyResultField.Length); i399 = (i399 + 1)) {
                    arrayitemLoyaltyResult[(i399 - 1)] = this.loyaltyResultField[i399];
                }
                LoyaltyResult = arrayitemLoyaltyResult;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public int LoyaltyResultInsertItem(int index, LoyaltyResultType value) {
            try {
                if ((this.loyaltyResultField == null)) {
                    return -1;
                }
                if ((this.loyaltyResultField.Length <= index)) {
                    if (LoyaltyResultAddItem(value)) {
                        return (LoyaltyResultLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyResultType[] arrayitemLoyaltyResult = new LoyaltyResultType[(this.loyaltyResultField.Length + 1)];
                int i400 = 0;
                for (i400 = 0; (i400 < index); i400 = (i400 + 1)) {
                    arrayitemLoyaltyResult[i400] = this.loyaltyResultField[i400];
                }
                arrayitemLoyaltyResult[index] = value;
                for (i400 = i400; (i400 < this.loyaltyResultField.Length); i400 = (i400 + 1)) {
                    arrayitemLoyaltyResult[(i400 + 1)] = this.loyaltyResultField[i400];
                }
                LoyaltyResult = arrayitemLoyaltyResult;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
