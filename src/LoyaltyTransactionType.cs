namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("c87df7eb-65f1-468a-b886-c08c56387f41")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyTransactionType : ILoyaltyTransactionType {
        
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        
        private TransactionConditionsType transactionConditionsField = new TransactionConditionsType();
        
        private SaleItemType[] saleItemField = new SaleItemType[0];
        
        private string loyaltyTransactionType1Field = null;
        
        private string currencyField = null;
        
        private double totalAmountField = 0;

        private bool totalAmountFieldSpecified = false;

        private bool loyaltyTransactionType1Field_XSD_HasBeenSet = false;

        private bool currencyField_XSD_HasBeenSet = false;

        private bool totalAmountField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public LoyaltyTransactionType() {
        }
        
        public LoyaltyTransactionType(LoyaltyTransactionType value) {
            if (value == null) {
                return;
            }
            this.OriginalPOITransaction = value.OriginalPOITransaction;
            this.TransactionConditions = value.TransactionConditions;
            this.SaleItem = value.SaleItem;
            this.LoyaltyTransactionType1 = value.LoyaltyTransactionType1;
            this.Currency = value.Currency;
            this.TotalAmount = value.TotalAmount;
            this.TotalAmountSpecified = value.TotalAmountSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction {
            get {
                if ((this._XSD_Optimizing && !this.originalPOITransactionField.XSD_HasBeenSet)) {
                    return null;
                }

                return this.originalPOITransactionField;
            }
            set {
                if (value == null) {
                    value = new OriginalPOITransactionType();
                }
                this.originalPOITransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionConditionsType TransactionConditions {
            get {
                if ((this._XSD_Optimizing && !this.transactionConditionsField.XSD_HasBeenSet)) {
                    return null;
                }

                return this.transactionConditionsField;
            }
            set {
                if (value == null) {
                    value = new TransactionConditionsType();
                }
                this.transactionConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SaleItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleItemType[] SaleItem {
            get {
                if (((this.saleItemField == null) 
                            || (this.saleItemField.Length == 0))) {
                    return null;
                }
                return this.saleItemField;
            }
            set {
                if (value == null) {
                    value = new SaleItemType[0];
                }
                this.saleItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("LoyaltyTransactionType")]
        public string LoyaltyTransactionType1 {
            get {
                return this.loyaltyTransactionType1Field;
            }
            set {
                this.loyaltyTransactionType1Field = value;
                this.loyaltyTransactionType1Field_XSD_HasBeenSet = (this.loyaltyTransactionType1Field != null);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.TotalAmountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((((this.OriginalPOITransaction != null) 
                            && this.OriginalPOITransaction.XSD_HasBeenSet) 
                            || ((this.TransactionConditions != null) 
                            && this.TransactionConditions.XSD_HasBeenSet) 
                            || ((this.SaleItemLength() != 0) 
                            || (this.loyaltyTransactionType1Field_XSD_HasBeenSet 
                            || (this.currencyField_XSD_HasBeenSet 
                            || (this.totalAmountField_XSD_HasBeenSet || false))))) 
                            || false)) {
                    return true;
                }
                if ((this.TotalAmountSpecified == true)) {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if ((this.OriginalPOITransaction != null)) {
                    this.OriginalPOITransaction.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.TransactionConditions != null)) {
                    this.TransactionConditions.XSD_Optimizing = this._XSD_Optimizing;
                }
                {
                    for (int i = 0; (i < this.SaleItemLength()); i = (i + 1)) {
                        this.SaleItem[i].XSD_Optimizing = this._XSD_Optimizing;

                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoyaltyTransactionType";
            }
        }

        public int SaleItemLength() {
            if ((this.saleItemField == null)) {
                return 0;
            }
            return this.saleItemField.Length;
        }

        public SaleItemType SaleItemGetItem(int index) {
            try {
                if ((this.saleItemField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.saleItemField.Length <= index)) {
                    return null;
                }
                return this.saleItemField[index];
            }
            catch (System.Exception exp) {
                return null;
            }
        }

        public bool SaleItemSetItem(int index, SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.saleItemField.Length <= index)) {
                    return false;
                }
                this.saleItemField[index] = value;
                return true;
            }
            catch (System.Exception exp) {
                return false;
            }
        }

        public bool SaleItemAddItem(SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                SaleItemType[] tmpArray = new SaleItemType[(this.saleItemField.Length + 1)];
                int idx1;
                for (idx1 = 0; (idx1 < this.saleItemField.Length); idx1 = (idx1 + 1)) {
                    tmpArray[idx1] = this.saleItemField[idx1];

                }
                tmpArray[idx1] = value;
                this.SaleItem = tmpArray;
                return true;
            }
            catch (System.Exception exp) {
                return false;
            }
        }

        public bool SaleItemRemoveItem(int index) {
            try {
                if ((this.saleItemField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((index >= this.saleItemField.Length)) {
                    return false;
                }
                SaleItemType[] tmpArray = new SaleItemType[(this.saleItemField.Length - 1)];
                int idx;
                for (idx = 0; (idx 
                            < index); idx = (idx + 1)) {
                    tmpArray[idx] = this.saleItemField[idx];

                }
                for (; (idx < tmpArray.Length); idx = (idx + 1)) {
                    tmpArray[idx] = this.saleItemField[(idx + 1)];

                }
                this.SaleItem = tmpArray;
                return true;
            }
            catch (System.Exception exp) {
                return false;
            }
        }

        public int SaleItemInsertItem(int index, SaleItemType value) {
            try {
                if ((this.saleItemField == null)) {
                    return -1;
                }
                if ((index >= this.saleItemField.Length)) {
                    if (this.SaleItemAddItem(value)) {
                        return (this.SaleItemLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                SaleItemType[] tmpArray = new SaleItemType[(this.saleItemField.Length + 1)];
                int idx;
                for (idx = 0; (idx < index); idx = (idx + 1)) {
                    tmpArray[idx] = this.saleItemField[idx];

                }
                tmpArray[index] = value;
                for (; (idx < this.saleItemField.Length); idx = (idx + 1)) {
                    tmpArray[(idx + 1)] = this.saleItemField[idx];

                }
                this.SaleItem = tmpArray;
                return index;
            }
            catch (System.Exception exp) {
                return -1;
            }
        }
    }
}
