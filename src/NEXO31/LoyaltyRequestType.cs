namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("LoyaltyRequestType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("d2662ff1-2d34-43e9-a395-25e1317d103e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyRequestType : ILoyaltyRequestType {
        private SaleDataType saleDataField = new SaleDataType();
        private LoyaltyTransactionType loyaltyTransactionField = new LoyaltyTransactionType();
        private LoyaltyDataType[] loyaltyDataField = new LoyaltyDataType[0];
        private bool _XSD_Optimizing = false;
        public LoyaltyRequestType() {}
        public LoyaltyRequestType(LoyaltyRequestType value) {
            if (value == null) {return;}
            this.SaleData = value.SaleData;
            this.LoyaltyTransaction = value.LoyaltyTransaction;
            this.LoyaltyData = value.LoyaltyData;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                if ((this._XSD_Optimizing && !this.saleDataField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.saleDataField;
                }
            }
            set {
                if ((value == null)) {
                    this.saleDataField = new SaleDataType();
                }
                else {
                    this.saleDataField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyTransactionType LoyaltyTransaction {
            get {
                if ((this._XSD_Optimizing && !this.loyaltyTransactionField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.loyaltyTransactionField;
                }
            }
            set {
                if ((value == null)) {
                    this.loyaltyTransactionField = new LoyaltyTransactionType();
                }
                else {
                    this.loyaltyTransactionField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyDataType[] LoyaltyData {
            get {
                if (((this.loyaltyDataField == null) 
                            || (this.loyaltyDataField.Length <= 0))) {
                    return null;
                }
                else {
                    return this.loyaltyDataField;
                }
            }
            set {
                if ((value == null)) {
                    this.loyaltyDataField = new LoyaltyDataType[0];
                }
                else {
                    this.loyaltyDataField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.SaleData != null) 
                            && (this.SaleData.XSD_HasBeenSet == true))) {
                    return true;
                }
                if (((this.LoyaltyTransaction != null) 
                            && (this.LoyaltyTransaction.XSD_HasBeenSet == true))) {
                    return true;
                }
                if ((this.LoyaltyDataLength() != 0)) {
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
                if ((this.SaleData != null)) {
                    this.SaleData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.LoyaltyTransaction != null)) {
                    this.LoyaltyTransaction.XSD_Optimizing = this._XSD_Optimizing;
                }
                int i = 0;
                for (i = 0; (i < this.LoyaltyDataLength()); i = (i + 1)) {
                    this.LoyaltyData[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoyaltyRequestType";
            }
        }
        public int LoyaltyDataLength() {
            if ((this.loyaltyDataField == null)) {
                return 0;
            }
            return this.loyaltyDataField.Length;
        }
        public LoyaltyDataType LoyaltyDataGetItem(int index) {
            try {
                if ((this.loyaltyDataField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loyaltyDataField.Length <= index)) {
                    return null;
                }
                return this.loyaltyDataField[index];
            }
            catch (System.Exception exception) {
                return null;
            }
        }
        public bool LoyaltyDataSetItem(int index, LoyaltyDataType value) {
            try {
                if ((this.loyaltyDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyDataField.Length <= index)) {
                    return false;
                }
                this.loyaltyDataField[index] = value;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public bool LoyaltyDataAddItem(LoyaltyDataType value) {
            try {
                if ((this.loyaltyDataField == null)) {
                    return false;
                }
                LoyaltyDataType[] array = new LoyaltyDataType[(this.loyaltyDataField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.loyaltyDataField.Length); i = (i + 1)) {
                    array[i] = this.loyaltyDataField[i];
                }
                array[i] = value;
                this.LoyaltyData = array;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public bool LoyaltyDataRemoveItem(int index) {
            try {
                if ((this.loyaltyDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loyaltyDataField.Length <= index)) {
                    return false;
                }
                LoyaltyDataType[] array = new LoyaltyDataType[(this.loyaltyDataField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    array[i] = this.loyaltyDataField[i];
                }
                i = (i + 1);
                for (; (i < this.loyaltyDataField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.loyaltyDataField[i];
                }
                this.LoyaltyData = array;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public int LoyaltyDataInsertItem(int index, LoyaltyDataType value) {
            try {
                if ((this.loyaltyDataField == null)) {
                    return -1;
                }
                if ((this.loyaltyDataField.Length <= index)) {
                    if ((this.LoyaltyDataAddItem(value) == true)) {
                        return (this.LoyaltyDataLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                LoyaltyDataType[] array = new LoyaltyDataType[(this.loyaltyDataField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    array[i] = this.loyaltyDataField[i];
                }
                array[i] = value;
                for (int j = i; (j < this.loyaltyDataField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.loyaltyDataField[j];
                }
                this.LoyaltyData = array;
                return index;
            }
            catch (System.Exception exception) {
                return -1;
            }
        }
    }
}
