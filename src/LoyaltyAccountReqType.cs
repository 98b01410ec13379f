namespace NEXO {
    
    
    /// <summary>
    ///Information related to the loyalty account to be accessed.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("54f7f89d-1d07-46fc-aef5-4b2040082fc7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAccountReqType : ILoyaltyAccountReqType {
            
        private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();
            
        private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType();

        private bool _XSD_Optimizing = false;

            
        public LoyaltyAccountReqType () {
        }
            
            
        public LoyaltyAccountReqType (LoyaltyAccountReqType value) {
            if (value == null)
                return;
                
            this.CardAcquisitionReference = value.CardAcquisitionReference;
                
            this.LoyaltyAccountID = value.LoyaltyAccountID;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
            
        /// <summary>
        ///Reference of the loyalty account acquisition (i.e. loyalty account scan) transaction.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType CardAcquisitionReference {
            get {
                if (_XSD_Optimizing) {
                    if(!this.cardAcquisitionReferenceField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.cardAcquisitionReferenceField;
            }
            set {
                if (value == null) {
                    this.cardAcquisitionReferenceField = new TransactionIdentificationType();
                } else {
                    this.cardAcquisitionReferenceField = value;
                }
            }
        }
            
        /// <summary>
        ///Unique identification of the loyalty account.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountIDType LoyaltyAccountID {
            get {
                if (_XSD_Optimizing) {
                    if(!this.loyaltyAccountIDField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.loyaltyAccountIDField;
            }
            set {
                if (value == null) {
                    this.loyaltyAccountIDField = new LoyaltyAccountIDType();
                } else {
                    this.loyaltyAccountIDField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.CardAcquisitionReference == null) 
                            || (this.CardAcquisitionReference.XSD_HasBeenSet == false))) {
                    if (((this.LoyaltyAccountID != null) 
                                && (this.LoyaltyAccountID.XSD_HasBeenSet == true))) {
                        return true;
                    }
                } else {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if (CardAcquisitionReference != null) {
                    CardAcquisitionReference.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (LoyaltyAccountID != null) {
                    LoyaltyAccountID.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAccountReqType";
            }
        }
    }

    /// <summary>
    ///Unique identification of a loyalty account.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("3aa2a76b-78d2-49c6-bd2f-3e20d67696af")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAccountIDType : ILoyaltyAccountIDType {
            
        private string[] entryModeField = new string[0];
            
        private string identificationTypeField = null;
            
        private string identificationSupportField = null;
            
        private string valueField = null;
        
        private bool identificationTypeField_XSD_HasBeenSet = false;
        
        private bool identificationSupportField_XSD_HasBeenSet = false;
        
        private bool valueField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

            
        public LoyaltyAccountIDType () {
        }
            
            
        public LoyaltyAccountIDType (LoyaltyAccountIDType value) {
            if (value == null)
                return;
                
            this.EntryMode = value.EntryMode;
                
            this.IdentificationType = value.IdentificationType;
                
            this.IdentificationSupport = value.IdentificationSupport;
                
            this.Value = value.Value;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <summary>
        ///Mode of entry of the loyalty account details performed.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] EntryMode {
            get {
                if (((this.entryModeField == null) 
                            || (this.entryModeField.Length == 0))) {
                    return null;
                }
                return this.entryModeField;
            }
            set {
                if ((value == null)) {
                    this.entryModeField = new string[0];
                }
                else {
                    this.entryModeField = value;
                }
            }
        }

        /// <summary>
        ///Type of loyalty account identification.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentificationType {
            get {
                return this.identificationTypeField;
            }
            set {
                this.identificationTypeField = value;
                this.identificationTypeField_XSD_HasBeenSet = (this.identificationTypeField != null);
            }
        }

        /// <summary>
        ///Media technology used to carry the loyalty account details, in case of contactless, magnetic stripe
        ///or contact EMV. Not used when the loyalty account identifier is not embedded in a media.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentificationSupport {
            get {
                return this.identificationSupportField;
            }
            set {
                this.identificationSupportField = value;
                this.identificationSupportField_XSD_HasBeenSet = (this.identificationSupportField != null);
            }
        }

        /// <summary>
        ///Loyalty account identifier.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = (this.valueField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.EntryModeLength() > 0)) {
                    return true;
                }
                if ((this.identificationTypeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.identificationSupportField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.valueField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAccountIDType";
            }
        }
        
        public int EntryModeLength() {
            if ((this.entryModeField == null)) {
                return 0;
            }
            else {
                return this.entryModeField.Length;
            }
        }
        
        public string EntryModeGetItem(int index) {
            try {
                if ((this.entryModeField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.entryModeField.Length <= index)) {
                    return null;
                }
                return this.entryModeField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool EntryModeSetItem(int index, string value) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.entryModeField.Length <= index)) {
                    return false;
                }
                this.entryModeField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool EntryModeAddItem(string value) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                string[] arrayentryModeField;
                arrayentryModeField = new string[(this.entryModeField.Length + 1)];
                int indexentryModeField = 0;
                for (indexentryModeField = 0; (indexentryModeField < this.entryModeField.Length); indexentryModeField = (indexentryModeField + 1)) {
                    arrayentryModeField[indexentryModeField] = this.entryModeField[indexentryModeField];
                }
                arrayentryModeField[indexentryModeField] = value;
                this.EntryMode = arrayentryModeField;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool EntryModeRemoveItem(int index) {
            try {
                if ((this.entryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.entryModeField.Length <= index)) {
                    return false;
                }
                string[] arrayentryModeField;
                arrayentryModeField = new string[(this.entryModeField.Length - 1)];
                int indexentryModeField = 0;
                for (indexentryModeField = 0; (indexentryModeField < index); indexentryModeField = (indexentryModeField + 1)) {
                    arrayentryModeField[indexentryModeField] = this.entryModeField[indexentryModeField];
                }
                indexentryModeField = (indexentryModeField + 1);
                for (; (indexentryModeField < this.entryModeField.Length); indexentryModeField = (indexentryModeField + 1)) {
                    arrayentryModeField[(indexentryModeField - 1)] = this.entryModeField[indexentryModeField];
                }
                this.EntryMode = arrayentryModeField;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int EntryModeInsertItem(int index, string value) {
            try {
                if ((this.entryModeField == null)) {
                    return -1;
                }
                if ((this.entryModeField.Length <= index)) {
                    if (this.EntryModeAddItem(value)) {
                        return (this.EntryModeLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] arrayentryModeField;
                arrayentryModeField = new string[(this.entryModeField.Length + 1)];
                int indexentryModeField = 0;
                for (indexentryModeField = 0; (indexentryModeField < index); indexentryModeField = (indexentryModeField + 1)) {
                    arrayentryModeField[indexentryModeField] = this.entryModeField[indexentryModeField];
                }
                arrayentryModeField[index] = value;
                for (; (indexentryModeField < this.entryModeField.Length); indexentryModeField = (indexentryModeField + 1)) {
                    arrayentryModeField[(indexentryModeField + 1)] = this.entryModeField[indexentryModeField];
                }
                this.EntryMode = arrayentryModeField;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
