#pragma warning disable 1591

namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e0653fad-fed6-4360-beea-664ea8a3cce7")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentRequestType : IPaymentRequestType {

        private PaymentTransactionType paymentTransactionField = new PaymentTransactionType();

        private PaymentDataType paymentDataField = new PaymentDataType();

        private LoyaltyDataType[] loyaltyDataField = new LoyaltyDataType[0];

        private SaleDataType saleDataField = new SaleDataType();

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                if(this._XSD_Optimizing && !this.saleDataField.XSD_HasBeenSet) return null;
                return this.saleDataField;
            }
            set {
                if(value==null) {
                    this.saleDataField = new SaleDataType();
                } else {
                    this.saleDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentTransactionType PaymentTransaction {
            get {
                if(this._XSD_Optimizing && !this.paymentTransactionField.XSD_HasBeenSet) return null;
                return this.paymentTransactionField;
            }
            set {
                if(value==null) {
                    this.paymentTransactionField = new PaymentTransactionType();
                } else {
                    this.paymentTransactionField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentDataType PaymentData {
            get {
                if(this._XSD_Optimizing && !this.paymentDataField.XSD_HasBeenSet) return null;
                return this.paymentDataField;
            }
            set {
                if(value==null) {
                    this.paymentDataField = new PaymentDataType();
                } else {
                    this.paymentDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LoyaltyData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyDataType[] LoyaltyData {
            get {
                if( this.loyaltyDataField == null || this.loyaltyDataField.Length == 0) return null;
                return this.loyaltyDataField;
            }
            set {
                if(value==null) {
                    this.loyaltyDataField = new LoyaltyDataType[0];
                } else {
                    this.loyaltyDataField = value;
                }
            }
        }
        public int LoyaltyDataLength() {
            if (loyaltyDataField == null) {
                return 0;
            } else {
                return loyaltyDataField.Length;
            }
        }
        public LoyaltyDataType LoyaltyDataGetItem(int index) {
            try {
                if (loyaltyDataField == null) {
                    return null;
                }

                if (0 > index) {
                    return null;
                }
                if (loyaltyDataField.Length <= index) {
                    return null;
                }
                return loyaltyDataField[index];
            } catch (System.Exception ) {
                return null;
            }
        }

        public bool LoyaltyDataSetItem(int index, LoyaltyDataType value) {
            try {
                if (loyaltyDataField == null) {
                    return false;
                }

                if (0 > index) {
                    return false;
                }
                if (loyaltyDataField.Length <= index) {
                    return false;
                }
                loyaltyDataField[index] = value;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }

        public bool LoyaltyDataAddItem(LoyaltyDataType value) {
            try {
                if (loyaltyDataField == null) {
                    return false;
                }
                LoyaltyDataType[] newList = new LoyaltyDataType[loyaltyDataField.Length + 1];
                int index=0;
                for (index = 0; index < loyaltyDataField.Length; index++) { 
                    newList[index] = loyaltyDataField[index];
                }
                newList[index] = value;
                LoyaltyData=newList;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }

        public bool LoyaltyDataRemoveItem(int index) {
            try {
                if (loyaltyDataField == null) {
                    return false;
                }
                if (0 > index) {
                    return false;
                }
                if (loyaltyDataField.Length <= index) {
                    return false;
                }

                LoyaltyDataType[] newList = new LoyaltyDataType[loyaltyDataField.Length - 1];
                int index2=0;
                for (index2 = 0; index2 < index; index2++) { 
                    newList[index2] = loyaltyDataField[index2];
                }
                index2+=1;
                for (; index2 < loyaltyDataField.Length; index2++) { 
                    newList[index2 - 1] = loyaltyDataField[index2];
                }
                LoyaltyData=newList;
                return true;
            } catch (System.Exception ) {
                return false;
            }
        }
        public int LoyaltyDataInsertItem(int index, LoyaltyDataType value) {
            try {
                if (loyaltyDataField == null) {
                    return -1;
                }
                if (loyaltyDataField.Length <= index) {
                    if(LoyaltyDataAddItem(value)){
                        return (LoyaltyDataLength() - 1);
                    }
                    return -1;
                }
                if (index < 0) {
                    index = 0;
                }
                LoyaltyDataType[] newList = new LoyaltyDataType[loyaltyDataField.Length + 1];
                int index2=0;
                for( index2=0; index2 < index; index2++) { 
                    newList[index2] = loyaltyDataField[index2];
                }
                newList[index] = value;
                for( ; index2 < loyaltyDataField.Length; index2++) { 
                    newList[index2 + 1] = loyaltyDataField[index2];
                }
                LoyaltyData=newList;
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
                (this.SaleData != null && this.SaleData.XSD_HasBeenSet) ||
                (this.PaymentTransaction != null && this.PaymentTransaction.XSD_HasBeenSet) ||
                (this.PaymentData != null && this.PaymentData.XSD_HasBeenSet) ||
                LoyaltyDataLength() > 0 ||// a simple element type is set
                false );
            }
        }

        public PaymentRequestType() {
        }

        public PaymentRequestType( PaymentRequestType value ) {
            if( value == null ) return;
            this.SaleData = value.SaleData;
            this.PaymentTransaction = value.PaymentTransaction;
            this.PaymentData = value.PaymentData;
            this.LoyaltyData = value.LoyaltyData;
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
                if(SaleData != null) {
                    this.SaleData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(PaymentTransaction != null) {
                    this.PaymentTransaction.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(PaymentData != null) {
                    this.PaymentData.XSD_Optimizing = this._XSD_Optimizing;
                }
                int index;
                for (index=0; index < LoyaltyDataLength(); index++) {
                    LoyaltyData[index].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentRequestType";
            }
        }



    }
}
