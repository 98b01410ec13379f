namespace NEXO{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4b63be35-796f-4c9e-96e9-48a2d3e0d886")]
    public class TotalFilterType : object, ITotalFilterType {
        
        private string pOIIDField = null;
        
        private string saleIDField = null;
        
        private string operatorIDField = null;
        
        private string shiftNumberField = null;
        
        private string totalsGroupIDField = null;
        
        private bool pOIIDField_XSD_HasBeenSet = false;
        
        private bool saleIDField_XSD_HasBeenSet = false;
        
        private bool operatorIDField_XSD_HasBeenSet = false;
        
        private bool shiftNumberField_XSD_HasBeenSet = false;
        
        private bool totalsGroupIDField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public TotalFilterType() {
        }
        
        public TotalFilterType(TotalFilterType value) {
            if ((value == null)) {
                return;
            }
            this.POIID = value.POIID;
            this.SaleID = value.SaleID;
            this.OperatorID = value.OperatorID;
            this.ShiftNumber = value.ShiftNumber;
            this.TotalsGroupID = value.TotalsGroupID;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID {
            get {
                return this.pOIIDField;
            }
            set {
                this.pOIIDField = value;
                this.pOIIDField_XSD_HasBeenSet = (this.pOIIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleID {
            get {
                return this.saleIDField;
            }
            set {
                this.saleIDField = value;
                this.saleIDField_XSD_HasBeenSet = (this.saleIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
                this.operatorIDField_XSD_HasBeenSet = (this.operatorIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
                this.shiftNumberField_XSD_HasBeenSet = (this.shiftNumberField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalsGroupID {
            get {
                return this.totalsGroupIDField;
            }
            set {
                this.totalsGroupIDField = value;
                this.totalsGroupIDField_XSD_HasBeenSet = (this.totalsGroupIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return (((((this.pOIIDField_XSD_HasBeenSet || this.saleIDField_XSD_HasBeenSet) 
                            || this.operatorIDField_XSD_HasBeenSet) 
                            || this.shiftNumberField_XSD_HasBeenSet) 
                            || this.totalsGroupIDField_XSD_HasBeenSet));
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "TotalFilterType";
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e5570ee5-a593-4146-918b-08f3460bc6a4")]
    public class GetTotalsResponseType : object, IGetTotalsResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private TransactionTotalsType[] transactionTotalsField = new TransactionTotalsType[0];
        
        private string pOIReconciliationIDField = null;
        
        private bool pOIReconciliationIDField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public GetTotalsResponseType() {
        }
        
        public GetTotalsResponseType(GetTotalsResponseType value) {
            if ((value == null)) {
                return;
            }
            this.Response = value.Response;
            this.TransactionTotals = value.TransactionTotals;
            this.POIReconciliationID = value.POIReconciliationID;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                }
                else {
                    this.responseField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionTotalsType[] TransactionTotals {
            get {
                if ((((this.transactionTotalsField == null) 
                            || (this.transactionTotalsField.Length == 0)))) {
                    return null;
                }
                return this.transactionTotalsField;
            }
            set {
                if ((value == null)) {
                    this.transactionTotalsField = new TransactionTotalsType[0];
                }
                else {
                    this.transactionTotalsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIReconciliationID {
            get {
                return this.pOIReconciliationIDField;
            }
            set {
                this.pOIReconciliationIDField = value;
                this.pOIReconciliationIDField_XSD_HasBeenSet = (this.pOIReconciliationIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return (((((this.Response != null) 
                            && this.Response.XSD_HasBeenSet) 
                            || (this.TransactionTotalsLength() > 0)) 
                            || this.pOIReconciliationIDField_XSD_HasBeenSet));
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
                if ((this.Response != null)) {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                int i_TransactionTotals = 0;
                for (; (i_TransactionTotals < this.TransactionTotalsLength()); i_TransactionTotals = (i_TransactionTotals + 1)) {
                    this.TransactionTotals[i_TransactionTotals].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "GetTotalsResponseType";
            }
        }

        public int TransactionTotalsLength() {
            if ((this.transactionTotalsField == null)) {
                return 0;
            }
            return this.transactionTotalsField.Length;
        }

        public TransactionTotalsType TransactionTotalsGetItem(int index) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return null;
                }
                return this.transactionTotalsField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }

        public bool TransactionTotalsSetItem(int index, TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return false;
                }
                this.transactionTotalsField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool TransactionTotalsAddItem(TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
                int i = 0;
                for (; (i < this.transactionTotalsField.Length); i = (i + 1)) {
                    array[i] = this.transactionTotalsField[i];
                }
                array[i] = value;
                this.TransactionTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool TransactionTotalsRemoveItem(int index) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    return false;
                }
                TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.transactionTotalsField[i];
                }
                i = (i + 1);
                for (; (i < this.transactionTotalsField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.transactionTotalsField[i];
                }
                this.TransactionTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public int TransactionTotalsInsertItem(int index, TransactionTotalsType value) {
            try {
                if ((this.transactionTotalsField == null)) {
                    return -1;
                }
                if ((this.transactionTotalsField.Length <= index)) {
                    if (this.TransactionTotalsAddItem(value)) {
                        return (this.TransactionTotalsLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.transactionTotalsField[i];
                }
                array[i] = value;
                int j = i;
                for (; (j < this.transactionTotalsField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.transactionTotalsField[j];
                }
                this.TransactionTotals = array;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8e15f599-117a-4266-907b-55623e20137f")]
    public class TransactionTotalsType : object, ITransactionTotalsType {
        
        private PaymentTotalsType[] paymentTotalsField = new PaymentTotalsType[0];
        
        private LoyaltyTotalsType[] loyaltyTotalsField = new LoyaltyTotalsType[0];
        
        private string paymentInstrumentTypeField = null;
        
        private string acquirerIDField = null;
        
        private string errorConditionField = null;
        
        private string hostReconciliationIDField = null;
        
        private string cardBrandField = null;
        
        private string pOIIDField = null;
        
        private string saleIDField = null;
        
        private string operatorIDField = null;
        
        private string shiftNumberField = null;
        
        private string totalsGroupIDField = null;
        
        private string paymentCurrencyField = null;
        
        private string loyaltyUnitField = null;
        
        private string loyaltyCurrencyField = null;
        
        private bool paymentInstrumentTypeField_XSD_HasBeenSet = false;
        
        private bool acquirerIDField_XSD_HasBeenSet = false;
        
        private bool errorConditionField_XSD_HasBeenSet = false;
        
        private bool hostReconciliationIDField_XSD_HasBeenSet = false;
        
        private bool cardBrandField_XSD_HasBeenSet = false;
        
        private bool pOIIDField_XSD_HasBeenSet = false;
        
        private bool saleIDField_XSD_HasBeenSet = false;
        
        private bool operatorIDField_XSD_HasBeenSet = false;
        
        private bool shiftNumberField_XSD_HasBeenSet = false;
        
        private bool totalsGroupIDField_XSD_HasBeenSet = false;
        
        private bool paymentCurrencyField_XSD_HasBeenSet = false;
        
        private bool loyaltyUnitField_XSD_HasBeenSet = false;
        
        private bool loyaltyCurrencyField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public TransactionTotalsType() {
            this.loyaltyUnitField = "Point";
        }
        
        public TransactionTotalsType(TransactionTotalsType value) {
            if ((value == null)) {
                return;
            }
            this.PaymentTotals = value.PaymentTotals;
            this.LoyaltyTotals = value.LoyaltyTotals;
            this.PaymentInstrumentType = value.PaymentInstrumentType;
            this.AcquirerID = value.AcquirerID;
            this.ErrorCondition = value.ErrorCondition;
            this.HostReconciliationID = value.HostReconciliationID;
            this.CardBrand = value.CardBrand;
            this.POIID = value.POIID;
            this.SaleID = value.SaleID;
            this.OperatorID = value.OperatorID;
            this.ShiftNumber = value.ShiftNumber;
            this.TotalsGroupID = value.TotalsGroupID;
            this.PaymentCurrency = value.PaymentCurrency;
            this.LoyaltyUnit = value.LoyaltyUnit;
            this.LoyaltyCurrency = value.LoyaltyCurrency;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentTotalsType[] PaymentTotals {
            get {
                if ((((this.paymentTotalsField == null) 
                            || (this.paymentTotalsField.Length == 0)))) {
                    return null;
                }
                return this.paymentTotalsField;
            }
            set {
                if ((value == null)) {
                    this.paymentTotalsField = new PaymentTotalsType[0];
                }
                else {
                    this.paymentTotalsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyTotalsType[] LoyaltyTotals {
            get {
                if ((((this.loyaltyTotalsField == null) 
                            || (this.loyaltyTotalsField.Length == 0)))) {
                    return null;
                }
                return this.loyaltyTotalsField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyTotalsField = new LoyaltyTotalsType[0];
                }
                else {
                    this.loyaltyTotalsField = value;
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                this.acquirerIDField = value;
                this.acquirerIDField_XSD_HasBeenSet = (this.acquirerIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ErrorCondition {
            get {
                return this.errorConditionField;
            }
            set {
                this.errorConditionField = value;
                this.errorConditionField_XSD_HasBeenSet = (this.errorConditionField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HostReconciliationID {
            get {
                return this.hostReconciliationIDField;
            }
            set {
                this.hostReconciliationIDField = value;
                this.hostReconciliationIDField_XSD_HasBeenSet = (this.hostReconciliationIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
                this.cardBrandField_XSD_HasBeenSet = (this.cardBrandField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIID {
            get {
                return this.pOIIDField;
            }
            set {
                this.pOIIDField = value;
                this.pOIIDField_XSD_HasBeenSet = (this.pOIIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleID {
            get {
                return this.saleIDField;
            }
            set {
                this.saleIDField = value;
                this.saleIDField_XSD_HasBeenSet = (this.saleIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
                this.operatorIDField_XSD_HasBeenSet = (this.operatorIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
                this.shiftNumberField_XSD_HasBeenSet = (this.shiftNumberField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalsGroupID {
            get {
                return this.totalsGroupIDField;
            }
            set {
                this.totalsGroupIDField = value;
                this.totalsGroupIDField_XSD_HasBeenSet = (this.totalsGroupIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentCurrency {
            get {
                return this.paymentCurrencyField;
            }
            set {
                this.paymentCurrencyField = value;
                this.paymentCurrencyField_XSD_HasBeenSet = (this.paymentCurrencyField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Point")]
        public string LoyaltyUnit {
            get {
                return this.loyaltyUnitField;
            }
            set {
                this.loyaltyUnitField = value;
                this.loyaltyUnitField_XSD_HasBeenSet = (this.loyaltyUnitField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoyaltyCurrency {
            get {
                return this.loyaltyCurrencyField;
            }
            set {
                this.loyaltyCurrencyField = value;
                this.loyaltyCurrencyField_XSD_HasBeenSet = (this.loyaltyCurrencyField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((((((((((((((this.PaymentTotalsLength() > 0) 
                            || (this.LoyaltyTotalsLength() > 0)) 
                            || this.paymentInstrumentTypeField_XSD_HasBeenSet) 
                            || this.acquirerIDField_XSD_HasBeenSet) 
                            || this.errorConditionField_XSD_HasBeenSet) 
                            || this.hostReconciliationIDField_XSD_HasBeenSet) 
                            || this.cardBrandField_XSD_HasBeenSet) 
                            || this.pOIIDField_XSD_HasBeenSet) 
                            || this.saleIDField_XSD_HasBeenSet) 
                            || this.operatorIDField_XSD_HasBeenSet) 
                            || this.shiftNumberField_XSD_HasBeenSet) 
                            || this.totalsGroupIDField_XSD_HasBeenSet) 
                            || this.paymentCurrencyField_XSD_HasBeenSet) 
                            || this.loyaltyUnitField_XSD_HasBeenSet) 
                            || this.loyaltyCurrencyField_XSD_HasBeenSet));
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
                int i_PaymentTotals = 0;
                for (; (i_PaymentTotals < this.PaymentTotalsLength()); i_PaymentTotals = (i_PaymentTotals + 1)) {
                    this.PaymentTotals[i_PaymentTotals].XSD_Optimizing = this._XSD_Optimizing;
                }
                int i_LoyaltyTotals = 0;
                for (; (i_LoyaltyTotals < this.LoyaltyTotalsLength()); i_LoyaltyTotals = (i_LoyaltyTotals + 1)) {
                    this.LoyaltyTotals[i_LoyaltyTotals].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "TransactionTotalsType";
            }
        }

        public int PaymentTotalsLength() {
            if ((this.paymentTotalsField == null)) {
                return 0;
            }
            return this.paymentTotalsField.Length;
        }

        public PaymentTotalsType PaymentTotalsGetItem(int index) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return null;
                }
                return this.paymentTotalsField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }

        public bool PaymentTotalsSetItem(int index, PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return false;
                }
                this.paymentTotalsField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool PaymentTotalsAddItem(PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                PaymentTotalsType[] array = new PaymentTotalsType[(this.paymentTotalsField.Length + 1)];
                int i = 0;
                for (; (i < this.paymentTotalsField.Length); i = (i + 1)) {
                    array[i] = this.paymentTotalsField[i];
                }
                array[i] = value;
                this.PaymentTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool PaymentTotalsRemoveItem(int index) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    return false;
                }
                PaymentTotalsType[] array = new PaymentTotalsType[(this.paymentTotalsField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.paymentTotalsField[i];
                }
                i = (i + 1);
                for (; (i < this.paymentTotalsField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.paymentTotalsField[i];
                }
                this.PaymentTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public int PaymentTotalsInsertItem(int index, PaymentTotalsType value) {
            try {
                if ((this.paymentTotalsField == null)) {
                    return -1;
                }
                if ((this.paymentTotalsField.Length <= index)) {
                    if (this.PaymentTotalsAddItem(value)) {
                        return (this.PaymentTotalsLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                PaymentTotalsType[] array = new PaymentTotalsType[(this.paymentTotalsField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.paymentTotalsField[i];
                }
                array[i] = value;
                int j = i;
                for (; (j < this.paymentTotalsField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.paymentTotalsField[j];
                }
                this.PaymentTotals = array;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }

        public int LoyaltyTotalsLength() {
            if ((this.loyaltyTotalsField == null)) {
                return 0;
            }
            return this.loyaltyTotalsField.Length;
        }

        public LoyaltyTotalsType LoyaltyTotalsGetItem(int index) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return null;
                }
                return this.loyaltyTotalsField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }

        public bool LoyaltyTotalsSetItem(int index, LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return false;
                }
                this.loyaltyTotalsField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool LoyaltyTotalsAddItem(LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                LoyaltyTotalsType[] array = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length + 1)];
                int i = 0;
                for (; (i < this.loyaltyTotalsField.Length); i = (i + 1)) {
                    array[i] = this.loyaltyTotalsField[i];
                }
                array[i] = value;
                this.LoyaltyTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public bool LoyaltyTotalsRemoveItem(int index) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    return false;
                }
                LoyaltyTotalsType[] array = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.loyaltyTotalsField[i];
                }
                i = (i + 1);
                for (; (i < this.loyaltyTotalsField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.loyaltyTotalsField[i];
                }
                this.LoyaltyTotals = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }

        public int LoyaltyTotalsInsertItem(int index, LoyaltyTotalsType value) {
            try {
                if ((this.loyaltyTotalsField == null)) {
                    return -1;
                }
                if ((this.loyaltyTotalsField.Length <= index)) {
                    if (this.LoyaltyTotalsAddItem(value)) {
                        return (this.LoyaltyTotalsLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyTotalsType[] array = new LoyaltyTotalsType[(this.loyaltyTotalsField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.loyaltyTotalsField[i];
                }
                array[i] = value;
                int j = i;
                for (; (j < this.loyaltyTotalsField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.loyaltyTotalsField[j];
                }
                this.LoyaltyTotals = array;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("a738899a-d406-44f8-901a-42c3ae0865b1")]
    public class PaymentTotalsType : object, IPaymentTotalsType {
        
        private string transactionTypeField = null;
        
        private string transactionCountField = null;
        
        private double transactionAmountField = 0;
        
        private bool transactionTypeField_XSD_HasBeenSet = false;
        
        private bool transactionCountField_XSD_HasBeenSet = false;
        
        private bool transactionAmountField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public PaymentTotalsType() {
        }
        
        public PaymentTotalsType(PaymentTotalsType value) {
            if ((value == null)) {
                return;
            }
            this.TransactionType = value.TransactionType;
            this.TransactionCount = value.TransactionCount;
            this.TransactionAmount = value.TransactionAmount;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.transactionTypeField_XSD_HasBeenSet = (this.transactionTypeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                this.transactionCountField = value;
                this.transactionCountField_XSD_HasBeenSet = (this.transactionCountField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
                this.transactionAmountField_XSD_HasBeenSet = !(this.transactionAmountField == 0);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.transactionTypeField_XSD_HasBeenSet 
                            || this.transactionCountField_XSD_HasBeenSet) 
                            || this.transactionAmountField_XSD_HasBeenSet);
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentTotalsType";
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0743bd42-2aa3-44e9-9596-791abfbe8d7b")]
    public class LoyaltyTotalsType : object, ILoyaltyTotalsType {
        
        private string transactionTypeField = null;
        
        private string transactionCountField = null;
        
        private double transactionAmountField = 0;
        
        private bool transactionTypeField_XSD_HasBeenSet = false;
        
        private bool transactionCountField_XSD_HasBeenSet = false;
        
        private bool transactionAmountField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public LoyaltyTotalsType() {
        }
        
        public LoyaltyTotalsType(LoyaltyTotalsType value) {
            if ((value == null)) {
                return;
            }
            this.TransactionType = value.TransactionType;
            this.TransactionCount = value.TransactionCount;
            this.TransactionAmount = value.TransactionAmount;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.transactionTypeField_XSD_HasBeenSet = (this.transactionTypeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                this.transactionCountField = value;
                this.transactionCountField_XSD_HasBeenSet = (this.transactionCountField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
                this.transactionAmountField_XSD_HasBeenSet = !(this.transactionAmountField == 0);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.transactionTypeField_XSD_HasBeenSet 
                            || this.transactionCountField_XSD_HasBeenSet) 
                            || this.transactionAmountField_XSD_HasBeenSet);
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyTotalsType";
            }
        }

    }


}
