namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("cc24b325-1bab-40df-81c4-45992d8051ad")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POIDataType : IPOIDataType {
        
        private TransactionIdentificationType pOITransactionIDField = new TransactionIdentificationType();
        private string pOIReconciliationIDField = null;

        private bool pOIReconciliationIDField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public POIDataType() {
            this.pOITransactionIDField = new TransactionIdentificationType();
        }
    
        public POIDataType(POIDataType value) {
            if ((value == null)) {
                return;
            }
            POITransactionID = value.POITransactionID;
            POIReconciliationID = value.POIReconciliationID;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType POITransactionID {
            get {
                if (_XSD_Optimizing && !pOITransactionIDField.XSD_HasBeenSet) return null;
                return this.pOITransactionIDField;
            }
            set {
                if ((value == null)) {
                    this.pOITransactionIDField = new TransactionIdentificationType();
                    return;
                }
                this.pOITransactionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POIReconciliationID {
            get {
                return this.pOIReconciliationIDField;
            }
            set {
                this.pOIReconciliationIDField = value;
                pOIReconciliationIDField_XSD_HasBeenSet = (this.pOIReconciliationIDField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (((POITransactionID != null && POITransactionID.XSD_HasBeenSet) 
                            || pOIReconciliationIDField_XSD_HasBeenSet));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing  { 
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;
                if (POITransactionID != null) {
                    POITransactionID.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "POIDataType";
            }
        }
    }
}
