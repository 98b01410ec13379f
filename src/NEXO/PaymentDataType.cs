#pragma warning disable 1591

namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("10355c12-4672-48ac-8c6e-702fdf47ef8b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentDataType : IPaymentDataType {

        private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();

        private string requestedValidityDateField;

        private InstalmentType instalmentField = new InstalmentType();

        private CustomerOrderType customerOrderField = new CustomerOrderType();

        private PaymentInstrumentDataType paymentInstrumentDataField = new PaymentInstrumentDataType();

        private string paymentTypeField;

        private bool splitPaymentFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference {
            get {
                if(this._XSD_Optimizing && !this.cardAcquisitionReferenceField.XSD_HasBeenSet) return null;
                return this.cardAcquisitionReferenceField;
            }
            set {
                if(value==null) {
                    this.cardAcquisitionReferenceField = new TransactionIdentificationType();
                } else {
                    this.cardAcquisitionReferenceField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RequestedValidityDate {
            get {
                return this.requestedValidityDateField;
            }
            set {
                this.requestedValidityDateField = value;
                this.requestedValidityDateField_XSD_HasBeenSet = ( this.requestedValidityDateField == null ) ? false : true ;
            }
        }
        private bool requestedValidityDateField_XSD_HasBeenSet = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstalmentType Instalment {
            get {
                if(this._XSD_Optimizing && !this.instalmentField.XSD_HasBeenSet) return null;
                return this.instalmentField;
            }
            set {
                if(value==null) {
                    this.instalmentField = new InstalmentType();
                } else {
                    this.instalmentField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType CustomerOrder {
            get {
                if(this._XSD_Optimizing && !this.customerOrderField.XSD_HasBeenSet) return null;
                return this.customerOrderField;
            }
            set {
                if(value==null) {
                    this.customerOrderField = new CustomerOrderType();
                } else {
                    this.customerOrderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentInstrumentDataType PaymentInstrumentData {
            get {
                if(this._XSD_Optimizing && !this.paymentInstrumentDataField.XSD_HasBeenSet) return null;
                return this.paymentInstrumentDataField;
            }
            set {
                if(value==null) {
                    this.paymentInstrumentDataField = new PaymentInstrumentDataType();
                } else {
                    this.paymentInstrumentDataField = value;
                }
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Normal")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.paymentTypeField_XSD_HasBeenSet = ( this.paymentTypeField == null ) ? false : true ;
            }
        }

        private bool paymentTypeField_XSD_HasBeenSet = false;
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SplitPaymentFlag {
            get {
                return this.splitPaymentFlagField;
            }
            set {
                this.splitPaymentFlagField = value;
                this.splitPaymentFlagField_XSD_HasBeenSet = this.splitPaymentFlagField;
            }
        }
        private bool splitPaymentFlagField_XSD_HasBeenSet = false;

        public PaymentDataType() {
            this.paymentTypeField = "Normal";
            this.splitPaymentFlagField = false;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ( 
                // a sub object has been set
                (this.CardAcquisitionReference != null && this.CardAcquisitionReference.XSD_HasBeenSet) ||
                (this.Instalment != null && this.Instalment.XSD_HasBeenSet) ||
                (this.CustomerOrder != null && this.CustomerOrder.XSD_HasBeenSet) ||
                (this.PaymentInstrumentData != null && this.PaymentInstrumentData.XSD_HasBeenSet) ||
                // a simple element type is set
                requestedValidityDateField_XSD_HasBeenSet 
                || 
                paymentTypeField_XSD_HasBeenSet 
                || 
                splitPaymentFlagField_XSD_HasBeenSet );
            }
        }

        public PaymentDataType( PaymentDataType value ) {
            if( value == null ) return;
            this.CardAcquisitionReference = value.CardAcquisitionReference;
            this.RequestedValidityDate = value.RequestedValidityDate;
            this.Instalment = value.Instalment;
            this.CustomerOrder = value.CustomerOrder;
            this.PaymentInstrumentData = value.PaymentInstrumentData;
            this.PaymentType = value.PaymentType;
            this.SplitPaymentFlag = value.SplitPaymentFlag;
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
                if(CardAcquisitionReference != null) {
                    this.CardAcquisitionReference.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(Instalment != null) {
                    this.Instalment.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(CustomerOrder != null) {
                    this.CustomerOrder.XSD_Optimizing = this._XSD_Optimizing;
                }
                if(PaymentInstrumentData != null) {
                    this.PaymentInstrumentData.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentDataType";
            }
        }



    }
}
