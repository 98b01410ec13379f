namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("52b16cbb-f05c-4ad4-a206-d15fd6658edf")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ReversalRequestType : IReversalRequestType {
        
        private SaleDataType saleDataField = new SaleDataType();
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        private CustomerOrderType customerOrderField = new CustomerOrderType();
        private string reversalReasonField = null;
        private double reversedAmountField = 0;
        private bool reversedAmountFieldSpecified = false;

        private bool reversalReasonField_XSD_HasBeenSet = false;
        private bool reversedAmountField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public ReversalRequestType() {
            this.saleDataField = new SaleDataType();
            this.originalPOITransactionField = new OriginalPOITransactionType();
            this.customerOrderField = new CustomerOrderType();
        }
    
        public ReversalRequestType(ReversalRequestType value) {
            if ((value == null)) {
                return;
            }
            SaleData = value.SaleData;
            OriginalPOITransaction = value.OriginalPOITransaction;
            CustomerOrder = value.CustomerOrder;
            ReversalReason = value.ReversalReason;
            ReversedAmount = value.ReversedAmount;
            ReversedAmountSpecified = value.ReversedAmountSpecified;
            XSD_Optimizing = value.XSD_Optimizing;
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
        public OriginalPOITransactionType OriginalPOITransaction {
            get {
                if (_XSD_Optimizing && !originalPOITransactionField.XSD_HasBeenSet) return null;
                return this.originalPOITransactionField;
            }
            set {
                if ((value == null)) {
                    this.originalPOITransactionField = new OriginalPOITransactionType();
                    return;
                }
                this.originalPOITransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType CustomerOrder {
            get {
                if (_XSD_Optimizing && !customerOrderField.XSD_HasBeenSet) return null;
                return this.customerOrderField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderField = new CustomerOrderType();
                    return;
                }
                this.customerOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReversalReason {
            get {
                return this.reversalReasonField;
            }
            set {
                this.reversalReasonField = value;
                reversalReasonField_XSD_HasBeenSet = (this.reversalReasonField != null);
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
                return ((((((SaleData != null && SaleData.XSD_HasBeenSet) 
                            || OriginalPOITransaction != null && OriginalPOITransaction.XSD_HasBeenSet) 
                            || CustomerOrder != null && CustomerOrder.XSD_HasBeenSet) 
                            || reversalReasonField_XSD_HasBeenSet
                            || reversedAmountField_XSD_HasBeenSet) 
                        || ReversedAmountSpecified));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing  { 
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;
                if (SaleData != null) {
                    SaleData.XSD_Optimizing = _XSD_Optimizing;
                }
                if (OriginalPOITransaction != null) {
                    OriginalPOITransaction.XSD_Optimizing = _XSD_Optimizing;
                }
                if (CustomerOrder != null) {
                    CustomerOrder.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "ReversalRequestType";
            }
        }
    }
}
