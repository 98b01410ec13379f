namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5e127d4b-7eaa-41e7-b8f5-d29d9b4d4d27")]
    public class SaleDataType : ISaleDataType {
        
        private TransactionIdentificationType saleTransactionIDField = new TransactionIdentificationType();
        
        private SaleTerminalDataType saleTerminalDataField = new SaleTerminalDataType();
        
        private SponsoredMerchantType[] sponsoredMerchantField = new SponsoredMerchantType[0];
        
        private string saleToPOIDataField = null;

        private bool saleToPOIDataField_XSD_HasBeenSet = false;

        private string saleToAcquirerDataField = null;

        private bool saleToAcquirerDataField_XSD_HasBeenSet = false;

        private SaleToIssuerDataType saleToIssuerDataField = new SaleToIssuerDataType();

        private string operatorIDField = null;

        private bool operatorIDField_XSD_HasBeenSet = false;

        private string operatorLanguageField = null;

        private bool operatorLanguageField_XSD_HasBeenSet = false;

        private string shiftNumberField = null;

        private bool shiftNumberField_XSD_HasBeenSet = false;

        private string saleReferenceIDField = null;

        private bool saleReferenceIDField_XSD_HasBeenSet = false;

        private string tokenRequestedTypeField = null;

        private bool tokenRequestedTypeField_XSD_HasBeenSet = false;

        private string customerOrderIDField = null;

        private bool customerOrderIDField_XSD_HasBeenSet = false;

        private string[] customerOrderReqField = new string[0];
        
        private bool _XSD_Optimizing = false;

        public SaleDataType() {
        }
        
        /// <summary>
        /// SaleDataType Constructor sets up the source value
        /// </summary>
        public SaleDataType(SaleDataType value) {
            if ((value == null)) {
                return;
            }
            this.SaleTransactionID = value.SaleTransactionID;
            this.SaleTerminalData = value.SaleTerminalData;
            this.SponsoredMerchant = value.SponsoredMerchant;
            this.SaleToPOIData = value.SaleToPOIData;
            this.SaleToAcquirerData = value.SaleToAcquirerData;
            this.SaleToIssuerData = value.SaleToIssuerData;
            this.OperatorID = value.OperatorID;
            this.OperatorLanguage = value.OperatorLanguage;
            this.ShiftNumber = value.ShiftNumber;
            this.SaleReferenceID = value.SaleReferenceID;
            this.TokenRequestedType = value.TokenRequestedType;
            this.CustomerOrderID = value.CustomerOrderID;
            this.CustomerOrderReq = value.CustomerOrderReq;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType SaleTransactionID {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.saleTransactionIDField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.saleTransactionIDField;
            }
            set {
                if ((value == null)) {
                    this.saleTransactionIDField = new TransactionIdentificationType();
                }
                else {
                    this.saleTransactionIDField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleTerminalDataType SaleTerminalData {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.saleTerminalDataField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.saleTerminalDataField;
            }
            set {
                if ((value == null)) {
                    this.saleTerminalDataField = new SaleTerminalDataType();
                }
                else {
                    this.saleTerminalDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SponsoredMerchant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SponsoredMerchantType[] SponsoredMerchant {
            get {
                if (((this.sponsoredMerchantField == null) 
                            || (this.sponsoredMerchantField.Length == 0))) {
                    return null;
                }
                return this.sponsoredMerchantField;
            }
            set {
                if ((value == null)) {
                    this.sponsoredMerchantField = new SponsoredMerchantType[0];
                }
                else {
                    this.sponsoredMerchantField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleToPOIData {
            get {
                return this.saleToPOIDataField;
            }
            set {
                this.saleToPOIDataField = value;
                this.saleToPOIDataField_XSD_HasBeenSet = (this.saleToPOIDataField != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleToAcquirerData {
            get {
                return this.saleToAcquirerDataField;
            }
            set {
                this.saleToAcquirerDataField = value;
                this.saleToAcquirerDataField_XSD_HasBeenSet = (this.saleToAcquirerDataField != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleToIssuerDataType SaleToIssuerData {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.saleToIssuerDataField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.saleToIssuerDataField;
            }
            set {
                if ((value == null)) {
                    this.saleToIssuerDataField = new SaleToIssuerDataType();
                }
                else {
                    this.saleToIssuerDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
                this.operatorIDField_XSD_HasBeenSet = (this.operatorIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorLanguage {
            get {
                return this.operatorLanguageField;
            }
            set {
                this.operatorLanguageField = value;
                this.operatorLanguageField_XSD_HasBeenSet = (this.operatorLanguageField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
                this.shiftNumberField_XSD_HasBeenSet = (this.shiftNumberField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SaleReferenceID {
            get {
                return this.saleReferenceIDField;
            }
            set {
                this.saleReferenceIDField = value;
                this.saleReferenceIDField_XSD_HasBeenSet = (this.saleReferenceIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenRequestedType {
            get {
                return this.tokenRequestedTypeField;
            }
            set {
                this.tokenRequestedTypeField = value;
                this.tokenRequestedTypeField_XSD_HasBeenSet = (this.tokenRequestedTypeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerOrderID {
            get {
                return this.customerOrderIDField;
            }
            set {
                this.customerOrderIDField = value;
                this.customerOrderIDField_XSD_HasBeenSet = (this.customerOrderIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] CustomerOrderReq {
            get {
                if (((this.customerOrderReqField == null) 
                            || (this.customerOrderReqField.Length == 0))) {
                    return null;
                }
                return this.customerOrderReqField;
            }
            set {
                if ((value == null)) {
                    this.customerOrderReqField = new string[0];
                }
                else {
                    this.customerOrderReqField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.SaleTransactionID != null) 
                            && (this.SaleTransactionID.XSD_HasBeenSet == true)) 
                            || ((this.SaleTerminalData != null) 
                            && (this.SaleTerminalData.XSD_HasBeenSet == true)) 
                            || ((this.SaleToIssuerData != null) 
                            && (this.SaleToIssuerData.XSD_HasBeenSet == true)) 
                            || ((this.SponsoredMerchantLength() != 0) 
                            || ((this.CustomerOrderReqLength() != 0) 
                            || ((this.saleToPOIDataField_XSD_HasBeenSet == true) 
                            || ((this.saleToAcquirerDataField_XSD_HasBeenSet == true) 
                            || ((this.operatorIDField_XSD_HasBeenSet == true) 
                            || ((this.operatorLanguageField_XSD_HasBeenSet == true) 
                            || ((this.shiftNumberField_XSD_HasBeenSet == true) 
                            || ((this.saleReferenceIDField_XSD_HasBeenSet == true) 
                            || (this.tokenRequestedTypeField_XSD_HasBeenSet == true))))))))) 
                            || (this.customerOrderIDField_XSD_HasBeenSet == true))) {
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
                if ((this.SaleTransactionID != null)) {
                    this.SaleTransactionID.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.SaleTerminalData != null)) {
                    this.SaleTerminalData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.SaleToIssuerData != null)) {
                    this.SaleToIssuerData.XSD_Optimizing = this._XSD_Optimizing;
                }
                int index = 0;
                for (
                ; (index < this.SponsoredMerchantLength()); 
                index = (index + 1)) {
                    this.SponsoredMerchant[index].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SaleDataType";
            }
        }
        
        /// <summary>
        /// Reads the repeatable element array _ from The Class
        /// </summary>
        public int SponsoredMerchantLength() {
            if ((this.sponsoredMerchantField == null)) {
                return 0;
            }
            else {
                return this.sponsoredMerchantField.Length;
            }
        }
        
        /// <summary>
        /// Read from the Array _ from the Class  SponsoredMerchantType
        /// </summary>
        public SponsoredMerchantType SponsoredMerchantGetItem(int index) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return null;
                }
                return this.sponsoredMerchantField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        /// <summary>
        /// Writes a value into the Array _ from the Class  SponsoredMerchantType
        /// </summary>
        public bool SponsoredMerchantSetItem(int index, SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return false;
                }
                this.sponsoredMerchantField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Add an item to the array _ from the Class  SponsoredMerchantType
        /// </summary>
        public bool SponsoredMerchantAddItem(SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                SponsoredMerchantType[] array = new SponsoredMerchantType[(this.sponsoredMerchantField.Length + 1)];
                int index = 0;
                for (
                ; (index < this.sponsoredMerchantField.Length); 
                index = (index + 1)) {
                    array[index] = this.sponsoredMerchantField[index];
                }
                array[index] = value;
                this.SponsoredMerchant = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Remove an item from the array _ from the Class  SponsoredMerchantType
        /// </summary>
        public bool SponsoredMerchantRemoveItem(int index) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    return false;
                }
                SponsoredMerchantType[] array = new SponsoredMerchantType[(this.sponsoredMerchantField.Length - 1)];
                int src = 0;
                for (
                ; (src < index); 
                src = (src + 1)) {
                    array[src] = this.sponsoredMerchantField[src];
                }
                src = (src + 1);
                for (
                ; (src < this.sponsoredMerchantField.Length); 
                src = (src + 1)) {
                    array[(src - 1)] = this.sponsoredMerchantField[src];
                }
                this.SponsoredMerchant = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Add an item to the array _ from the Class  SponsoredMerchantType
        /// </summary>
        public int SponsoredMerchantInsertItem(int index, SponsoredMerchantType value) {
            try {
                if ((this.sponsoredMerchantField == null)) {
                    return -1;
                }
                if ((this.sponsoredMerchantField.Length <= index)) {
                    if (this.SponsoredMerchantAddItem(value)) {
                        return (this.SponsoredMerchantLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                SponsoredMerchantType[] array = new SponsoredMerchantType[(this.sponsoredMerchantField.Length + 1)];
                int src = 0;
                for (
                ; (src < index); 
                src = (src + 1)) {
                    array[src] = this.sponsoredMerchantField[src];
                }
                array[index] = value;
                int dest = src;
                for (
                ; (dest < this.sponsoredMerchantField.Length); 
                dest = (dest + 1)) {
                    array[(dest + 1)] = this.sponsoredMerchantField[dest];
                }
                this.SponsoredMerchant = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the repeatable element array _ from The Class
        /// </summary>
        public int CustomerOrderReqLength() {
            if ((this.customerOrderReqField == null)) {
                return 0;
            }
            else {
                return this.customerOrderReqField.Length;
            }
        }
        
        /// <summary>
        /// Read from the Array _ from the Class  string
        /// </summary>
        public string CustomerOrderReqGetItem(int index) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    return null;
                }
                return this.customerOrderReqField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        /// <summary>
        /// Writes a value into the Array _ from the Class  string
        /// </summary>
        public bool CustomerOrderReqSetItem(int index, string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    return false;
                }
                this.customerOrderReqField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Add an item to the array _ from the Class  string
        /// </summary>
        public bool CustomerOrderReqAddItem(string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                string[] array = new string[(this.customerOrderReqField.Length + 1)];
                int index = 0;
                for (
                ; (index < this.customerOrderReqField.Length); 
                index = (index + 1)) {
                    array[index] = this.customerOrderReqField[index];
                }
                array[index] = value;
                this.CustomerOrderReq = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Remove an item from the array _ from the Class  string
        /// </summary>
        public bool CustomerOrderReqRemoveItem(int index) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    return false;
                }
                string[] array = new string[(this.customerOrderReqField.Length - 1)];
                int src = 0;
                for (
                ; (src < index); 
                src = (src + 1)) {
                    array[src] = this.customerOrderReqField[src];
                }
                src = (src + 1);
                for (
                ; (src < this.customerOrderReqField.Length); 
                src = (src + 1)) {
                    array[(src - 1)] = this.customerOrderReqField[src];
                }
                this.CustomerOrderReq = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        /// <summary>
        /// Add an item to the array _ from the Class  string
        /// </summary>
        public int CustomerOrderReqInsertItem(int index, string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return -1;
                }
                if ((this.customerOrderReqField.Length <= index)) {
                    if (this.CustomerOrderReqAddItem(value)) {
                        return (this.CustomerOrderReqLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] array = new string[(this.customerOrderReqField.Length + 1)];
                int src = 0;
                for (
                ; (src < index); 
                src = (src + 1)) {
                    array[src] = this.customerOrderReqField[src];
                }
                array[index] = value;
                int dest = src;
                for (
                ; (dest < this.customerOrderReqField.Length); 
                dest = (dest + 1)) {
                    array[(dest + 1)] = this.customerOrderReqField[dest];
                }
                this.CustomerOrderReq = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d6c36cdf-8d7e-43cb-a065-e00f5348aba4")]
    public class SaleTerminalDataType : ISaleTerminalDataType {
        
        private string saleCapabilitiesField = null;

        private bool saleCapabilitiesField_XSD_HasBeenSet = false;

        private SaleProfileType saleProfileField = new SaleProfileType();

        private string terminalEnvironmentField = null;

        private bool terminalEnvironmentField_XSD_HasBeenSet = false;

        private string totalsGroupIDField = null;

        private bool totalsGroupIDField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SaleTerminalDataType() {
        }
        
        /// <summary>
        /// SaleTerminalDataType Constructor sets up the source value
        /// </summary>
        public SaleTerminalDataType(SaleTerminalDataType value) {
            if ((value == null)) {
                return;
            }
            this.SaleCapabilities = value.SaleCapabilities;
            this.SaleProfile = value.SaleProfile;
            this.TerminalEnvironment = value.TerminalEnvironment;
            this.TotalsGroupID = value.TotalsGroupID;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SaleCapabilities {
            get {
                return this.saleCapabilitiesField;
            }
            set {
                this.saleCapabilitiesField = value;
                this.saleCapabilitiesField_XSD_HasBeenSet = (this.saleCapabilitiesField != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleProfileType SaleProfile {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.saleProfileField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.saleProfileField;
            }
            set {
                if ((value == null)) {
                    this.saleProfileField = new SaleProfileType();
                }
                else {
                    this.saleProfileField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TerminalEnvironment {
            get {
                return this.terminalEnvironmentField;
            }
            set {
                this.terminalEnvironmentField = value;
                this.terminalEnvironmentField_XSD_HasBeenSet = (this.terminalEnvironmentField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalsGroupID {
            get {
                return this.totalsGroupIDField;
            }
            set {
                this.totalsGroupIDField = value;
                this.totalsGroupIDField_XSD_HasBeenSet = (this.totalsGroupIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.SaleProfile != null) 
                            && (this.SaleProfile.XSD_HasBeenSet == true)) 
                            || ((this.saleCapabilitiesField_XSD_HasBeenSet == true) 
                            || ((this.terminalEnvironmentField_XSD_HasBeenSet == true) 
                            || (this.totalsGroupIDField_XSD_HasBeenSet == true))))) {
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
                if ((this.SaleProfile != null)) {
                    this.SaleProfile.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SaleTerminalDataType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("94fdfdc6-e776-4a07-b1c2-1a54477f5375")]
    public class SaleProfileType : ISaleProfileType {
        
        private string serviceProfilesField = null;

        private bool serviceProfilesField_XSD_HasBeenSet = false;

        private string genericProfileField = null;

        private bool genericProfileField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SaleProfileType() {
            this.genericProfileField = "Standard";
        }
        
        /// <summary>
        /// SaleProfileType Constructor sets up the source value
        /// </summary>
        public SaleProfileType(SaleProfileType value) {
            if ((value == null)) {
                return;
            }
            this.ServiceProfiles = value.ServiceProfiles;
            this.GenericProfile = value.GenericProfile;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceProfiles {
            get {
                return this.serviceProfilesField;
            }
            set {
                this.serviceProfilesField = value;
                this.serviceProfilesField_XSD_HasBeenSet = (this.serviceProfilesField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Standard")]
        public string GenericProfile {
            get {
                return this.genericProfileField;
            }
            set {
                this.genericProfileField = value;
                this.genericProfileField_XSD_HasBeenSet = (this.genericProfileField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.serviceProfilesField_XSD_HasBeenSet == true) 
                            || (this.genericProfileField_XSD_HasBeenSet == true))) {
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SaleProfileType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2bad8052-e1fc-4d9c-b9ce-85831bcfa6a5")]
    public class SponsoredMerchantType : ISponsoredMerchantType {
        
        private string commonNameField = null;

        private bool commonNameField_XSD_HasBeenSet = false;

        private string addressField = null;

        private bool addressField_XSD_HasBeenSet = false;

        private string countryCodeField = null;

        private bool countryCodeField_XSD_HasBeenSet = false;

        private string merchantCategoryCodeField = null;

        private bool merchantCategoryCodeField_XSD_HasBeenSet = false;

        private string registeredIdentifierField = null;

        private bool registeredIdentifierField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SponsoredMerchantType() {
        }
        
        /// <summary>
        /// SponsoredMerchantType Constructor sets up the source value
        /// </summary>
        public SponsoredMerchantType(SponsoredMerchantType value) {
            if ((value == null)) {
                return;
            }
            this.CommonName = value.CommonName;
            this.Address = value.Address;
            this.CountryCode = value.CountryCode;
            this.MerchantCategoryCode = value.MerchantCategoryCode;
            this.RegisteredIdentifier = value.RegisteredIdentifier;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommonName {
            get {
                return this.commonNameField;
            }
            set {
                this.commonNameField = value;
                this.commonNameField_XSD_HasBeenSet = (this.commonNameField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressField_XSD_HasBeenSet = (this.addressField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.countryCodeField_XSD_HasBeenSet = (this.countryCodeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MerchantCategoryCode {
            get {
                return this.merchantCategoryCodeField;
            }
            set {
                this.merchantCategoryCodeField = value;
                this.merchantCategoryCodeField_XSD_HasBeenSet = (this.merchantCategoryCodeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegisteredIdentifier {
            get {
                return this.registeredIdentifierField;
            }
            set {
                this.registeredIdentifierField = value;
                this.registeredIdentifierField_XSD_HasBeenSet = (this.registeredIdentifierField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.commonNameField_XSD_HasBeenSet == true) 
                            || (this.addressField_XSD_HasBeenSet == true) 
                            || (this.countryCodeField_XSD_HasBeenSet == true) 
                            || (this.merchantCategoryCodeField_XSD_HasBeenSet == true)) 
                            || (this.registeredIdentifierField_XSD_HasBeenSet == true))) {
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SponsoredMerchantType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5dde5be6-4ebc-4cb2-8131-5422a5d8c983")]
    public class SaleToIssuerDataType : ISaleToIssuerDataType {
        
        private string statementReferenceField = null;

        private bool statementReferenceField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SaleToIssuerDataType() {
        }
        
        /// <summary>
        /// SaleToIssuerDataType Constructor sets up the source value
        /// </summary>
        public SaleToIssuerDataType(SaleToIssuerDataType value) {
            if ((value == null)) {
                return;
            }
            this.StatementReference = value.StatementReference;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StatementReference {
            get {
                return this.statementReferenceField;
            }
            set {
                this.statementReferenceField = value;
                this.statementReferenceField_XSD_HasBeenSet = (this.statementReferenceField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.statementReferenceField_XSD_HasBeenSet == true)) {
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SaleToIssuerDataType";
            }
        }
    }
}
