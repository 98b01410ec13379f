namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b090965a-667e-4b14-a5c6-1e6ccfcc2f61")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAcquirerDataType : ILoyaltyAcquirerDataType {
        private string approvalCodeField = null;
        
        private TransactionIdentificationType loyaltyTransactionIDField = new TransactionIdentificationType();
        
        private string loyaltyAcquirerIDField = null;
        
        private string hostReconciliationIDField = null;
        
        private bool approvalCodeField_XSD_HasBeenSet = false;
        
        private bool loyaltyAcquirerIDField_XSD_HasBeenSet = false;
        
        private bool hostReconciliationIDField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public LoyaltyAcquirerDataType() {
        }
        
        public LoyaltyAcquirerDataType(LoyaltyAcquirerDataType value) {
            if ((value != null)) {
                this.ApprovalCode = value.ApprovalCode;
                this.LoyaltyTransactionID = value.LoyaltyTransactionID;
                this.LoyaltyAcquirerID = value.LoyaltyAcquirerID;
                this.HostReconciliationID = value.HostReconciliationID;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType LoyaltyTransactionID {
            get {
                if ((_XSD_Optimizing && (this.loyaltyTransactionIDField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.loyaltyTransactionIDField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyTransactionIDField = new TransactionIdentificationType();
                }
                else {
                    this.loyaltyTransactionIDField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoyaltyAcquirerID {
            get {
                return this.loyaltyAcquirerIDField;
            }
            set {
                this.loyaltyAcquirerIDField = value;
                this.loyaltyAcquirerIDField_XSD_HasBeenSet = (this.loyaltyAcquirerIDField != null);
            }
        }
        
        /// <remarks/>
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.LoyaltyTransactionID != null)) {
                    if ((this.LoyaltyTransactionID.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.approvalCodeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.loyaltyAcquirerIDField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.hostReconciliationIDField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((this.LoyaltyTransactionID != null)) {
                    this.LoyaltyTransactionID.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAcquirerDataType";
            }
        }
    }
}
