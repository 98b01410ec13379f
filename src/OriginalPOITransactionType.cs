namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("d9425621-14aa-430d-98dc-571084b5809e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOriginalPOITransactionType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("27bb5f67-53ec-4417-bf6c-b3ea53b5460f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class OriginalPOITransactionType : IOriginalPOITransactionType {
        
        private TransactionIdentificationType pOITransactionIDField = new TransactionIdentificationType();
        
        private string approvalCodeField = null;
        
        private TransactionIdentificationType hostTransactionIDField = new TransactionIdentificationType();
        
        private string saleIDField = null;
        
        private string pOIIDField = null;
        
        private bool reuseCardDataFlagField = false;
        
        private string customerLanguageField = null;
        
        private string acquirerIDField = null;
        
        private bool lastTransactionFlagField = false;

        private bool lastTransactionFlagFieldSpecified = false;

        private bool approvalCodeField_XSD_HasBeenSet = false;

        private bool saleIDField_XSD_HasBeenSet = false;

        private bool pOIIDField_XSD_HasBeenSet = false;

        private bool reuseCardDataFlagField_XSD_HasBeenSet = false;

        private bool customerLanguageField_XSD_HasBeenSet = false;

        private bool acquirerIDField_XSD_HasBeenSet = false;

        private bool lastTransactionFlagField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public OriginalPOITransactionType() {
            this.reuseCardDataFlagField = true;
        }
        
        public OriginalPOITransactionType(OriginalPOITransactionType value) {
            if (value == null) {
                return;
            }
            this.POITransactionID = value.POITransactionID;
            this.ApprovalCode = value.ApprovalCode;
            this.HostTransactionID = value.HostTransactionID;
            this.SaleID = value.SaleID;
            this.POIID = value.POIID;
            this.ReuseCardDataFlag = value.ReuseCardDataFlag;
            this.CustomerLanguage = value.CustomerLanguage;
            this.AcquirerID = value.AcquirerID;
            this.LastTransactionFlag = value.LastTransactionFlag;
            this.LastTransactionFlagSpecified = value.LastTransactionFlagSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType POITransactionID {
            get {
                if ((this._XSD_Optimizing && !this.pOITransactionIDField.XSD_HasBeenSet)) {
                    return null;
                }

                return this.pOITransactionIDField;
            }
            set {
                if (value == null) {
                    value = new TransactionIdentificationType();
                }
                this.pOITransactionIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType HostTransactionID {
            get {
                if ((this._XSD_Optimizing && !this.hostTransactionIDField.XSD_HasBeenSet)) {
                    return null;
                }

                return this.hostTransactionIDField;
            }
            set {
                if (value == null) {
                    value = new TransactionIdentificationType();
                }
                this.hostTransactionIDField = value;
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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ReuseCardDataFlag {
            get {
                return this.reuseCardDataFlagField;
            }
            set {
                this.reuseCardDataFlagField = value;
                this.reuseCardDataFlagField_XSD_HasBeenSet = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                this.customerLanguageField = value;
                this.customerLanguageField_XSD_HasBeenSet = (this.customerLanguageField != null);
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
        public bool LastTransactionFlag {
            get {
                return this.lastTransactionFlagField;
            }
            set {
                this.lastTransactionFlagField = value;
                this.LastTransactionFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LastTransactionFlagSpecified {
            get {
                return this.lastTransactionFlagFieldSpecified;
            }
            set {
                this.lastTransactionFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((((this.POITransactionID != null) 
                            && this.POITransactionID.XSD_HasBeenSet) 
                            || ((this.HostTransactionID != null) 
                            && this.HostTransactionID.XSD_HasBeenSet) 
                            || (this.approvalCodeField_XSD_HasBeenSet 
                            || (this.saleIDField_XSD_HasBeenSet 
                            || (this.pOIIDField_XSD_HasBeenSet 
                            || (this.reuseCardDataFlagField_XSD_HasBeenSet 
                            || (this.customerLanguageField_XSD_HasBeenSet 
                            || (this.acquirerIDField_XSD_HasBeenSet 
                            || (this.lastTransactionFlagField_XSD_HasBeenSet || false)))))))) 
                            || false)) {
                    return true;
                }
                if ((this.LastTransactionFlagSpecified == true)) {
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
                if ((this.POITransactionID != null)) {
                    this.POITransactionID.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.HostTransactionID != null)) {
                    this.HostTransactionID.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "OriginalPOITransactionType";
            }
        }
    }
}
