namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("PaymentAcquirerDataType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("8f8eab7f-55b2-4aac-991c-850cd3cd1077")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentAcquirerDataType : IPaymentAcquirerDataType {
        private TransactionIdentificationType acquirerTransactionIDField = new TransactionIdentificationType();
        private string approvalCodeField = null;
        private string acquirerIDField = null;
        private string merchantIDField = null;
        private string acquirerPOIIDField = null;
        private bool approvalCodeField_XSD_HasBeenSet = false;
        private bool acquirerIDField_XSD_HasBeenSet = false;
        private bool merchantIDField_XSD_HasBeenSet = false;
        private bool acquirerPOIIDField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        public PaymentAcquirerDataType() {}
        public PaymentAcquirerDataType(PaymentAcquirerDataType value) {
            if (value == null) {return;}
            this.AcquirerTransactionID = value.AcquirerTransactionID;
            this.ApprovalCode = value.ApprovalCode;
            this.AcquirerID = value.AcquirerID;
            this.MerchantID = value.MerchantID;
            this.AcquirerPOIID = value.AcquirerPOIID;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType AcquirerTransactionID {
            get {
                if ((this._XSD_Optimizing && !this.acquirerTransactionIDField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.acquirerTransactionIDField;
                }
            }
            set {
                if ((value == null)) {
                    this.acquirerTransactionIDField = new TransactionIdentificationType();
                }
                else {
                    this.acquirerTransactionIDField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApprovalCode {
            get {
                return this.approvalCodeField;
            }
            set {
                this.approvalCodeField = value;
                this.approvalCodeField_XSD_HasBeenSet = (this.approvalCodeField != null);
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
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
                this.merchantIDField_XSD_HasBeenSet = (this.merchantIDField != null);
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerPOIID {
            get {
                return this.acquirerPOIIDField;
            }
            set {
                this.acquirerPOIIDField = value;
                this.acquirerPOIIDField_XSD_HasBeenSet = (this.acquirerPOIIDField != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.AcquirerTransactionID != null) 
                            && (this.AcquirerTransactionID.XSD_HasBeenSet == true))) {
                    return true;
                }
                if (((((this.approvalCodeField_XSD_HasBeenSet == true) 
                            || (this.acquirerIDField_XSD_HasBeenSet == true)) 
                            || (this.merchantIDField_XSD_HasBeenSet == true)) 
                            || (this.acquirerPOIIDField_XSD_HasBeenSet == true))) {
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
                if ((this.AcquirerTransactionID != null)) {
                    this.AcquirerTransactionID.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "PaymentAcquirerDataType";
            }
        }
    }
}
