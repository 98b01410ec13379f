#pragma warning disable 1591

namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4cfcd616-d8c9-4c65-a2c7-eab6268faa31")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentTransactionType : IPaymentTransactionType {

        private AmountsReqType amountsReqField = new AmountsReqType();

        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();

        private TransactionConditionsType transactionConditionsField = new TransactionConditionsType();

        private SaleItemType[] saleItemField = new SaleItemType[0];

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountsReqType AmountsReq {
            get {
                if(this._XSD_Optimizing && !this.amountsReqField.XSD_HasBeenSet) return null;
                return this.amountsReqField;
            }
            set {
                if(value==null) {
                    this.amountsReqField = new AmountsReqType();
                } else {
                    this.amountsReqField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction {
            get {
                if(this._XSD_Optimizing && !this.originalPOITransactionField.XSD_HasBeenSet) return null;
                return this.originalPOITransactionField;
            }
            set {
                if(value==null) {
                    this.originalPOITransactionField = new OriginalPOITransactionType();
                } else {
                    this.originalPOITransactionField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionConditionsType TransactionConditions {
            get {
                if(this._XSD_Optimizing && !this.transactionConditionsField.XSD_HasBeenSet) return null;
                return this.transactionConditionsField;
            }
            set {
                if(value==null) {
                    this.transactionConditionsField = new TransactionConditionsType();
                } else {
                    this.transactionConditionsField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SaleItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleItemType[] SaleItem {
            get {
                if( this.saleItemField == null || this.saleItemField.Length == 0) return null;
                return this.saleItemField;
            }
            set {
                if(value==null) {
                    this.saleItemField = new SaleItemType[0];
                } else {
                    this.saleItemField = value;
                }
            }
        }
        public int SaleItemLength() {
            if (saleItemField == null) {
                return 0;
            } else {
                return saleItemField.Length;
            }
        }
        public SaleItemType SaleItemGetItem(int index) {
            try {
                if (saleItemField == null) {
                    return null;
                }

                if (0 > index) {
                    return null;
                }
                if (saleItemField.Length <= index) {
                    return null;
                }
                return saleItemField[index];
            } catch (System.Exception ) {
                return null;
            }
        }

        public bool SaleItemSetItem(int index, SaleItemType value) {
            try {
                if (saleItemField == null) {
                    return false;
                }

                if (0 > index) {
                    return false;
                }
                if (saleItemField.Length <= index) {
                    return false;
                }
                saleItemField[index] = value;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }

        public bool SaleItemAddItem(SaleItemType value) {
            try {
                if (saleItemField == null) {
                    return false;
                }
                SaleItemType[] newList = new SaleItemType[saleItemField.Length + 1];
                int index=0;
                for (index = 0; index < saleItemField.Length; index++) { 
                    newList[index] = saleItemField[index];
                }
                newList[index] = value;
                SaleItem=newList;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }

        public bool SaleItemRemoveItem(int index) {
            try {
                if (saleItemField == null) {
                    return false;
                }
                if (0 > index) {
                    return false;
                }
                if (saleItemField.Length <= index) {
                    return false;
                }

                SaleItemType[] newList = new SaleItemType[saleItemField.Length - 1];
                int index2=0;
                for (index2 = 0; index2 < index; index2++) { 
                    newList[index2] = saleItemField[index2];
                }
                index2+=1;
                for (; index2 < saleItemField.Length; index2++) { 
                    newList[index2 - 1] = saleItemField[index2];
                }
                SaleItem=newList;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }
        public int SaleItemInsertItem(int index, SaleItemType value) {
            try {
                if (saleItemField == null) {
                    return -1;
                }
                if (saleItemField.Length <= index) {
                    if(SaleItemAddItem(value)){
                        return (SaleItemLength() - 1);
                    }
                    return -1;
                }
                if (index < 0) {
                    index = 0;
                }
                SaleItemType[] newList = new SaleItemType[saleItemField.Length + 1];
                int index2=0;
                for( index2=0; index2 < index; index2++) { 
                    newList[index2] = saleItemField[index2];
                }
                newList[index] = value;
                for( ; index2 < saleItemField.Length; index2++) { 
                    newList[index2 + 1] = saleItemField[index2];
                }
                SaleItem=newList;
                return index;
            } catch (System.Exception ) {
                return -1;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ( 
                // a sub object has been set
                (this.AmountsReq != null && this.AmountsReq.XSD_HasBeenSet) ||
                (this.OriginalPOITransaction != null && this.OriginalPOITransaction.XSD_HasBeenSet) ||
                (this.TransactionConditions != null && this.TransactionConditions.XSD_HasBeenSet) ||
                SaleItemLength() > 0 ||// a simple element type is set
                false );
            }
        }

        public PaymentTransactionType() {
        }

        public PaymentTransactionType( PaymentTransactionType value ) {
            if( value == null ) return;
            this.AmountsReq = value.AmountsReq;
            this.OriginalPOITransaction = value.OriginalPOITransaction;
            this.TransactionConditions = value.TransactionConditions;
            this.SaleItem = value.SaleItem;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        private bool  _XSD_Optimizing = false;
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if(AmountsReq != null) {
                    this.AmountsReq.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(OriginalPOITransaction != null) {
                    this.OriginalPOITransaction.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(TransactionConditions != null) {
                    this.TransactionConditions.XSD_Optimizing = this._XSD_Optimizing;
                }
                int index;
                for (index=0; index < SaleItemLength(); index++) {
                    SaleItem[index].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentTransactionType";
            }
        }



    }
}
