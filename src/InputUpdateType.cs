namespace NEXO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2a64540c-55f8-4c70-a881-71b6bc1b2386")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class InputUpdateType : IInputUpdateType {
        
        private MessageReferenceType messageReferenceField = new MessageReferenceType();

        private OutputContentType outputContentField = new OutputContentType();
        
        private MenuEntryType[] menuEntryField = new MenuEntryType[0];

        private byte[] outputSignatureField = new byte[0];

        private string minLengthField;
        
        private string maxLengthField;

        private string maxDecimalLengthField;

        // CODEGEN: Field MinLength has been set
        private bool minLengthField_XSD_HasBeenSet;

        // CODEGEN: Field MaxLength has been set
        private bool maxLengthField_XSD_HasBeenSet;

        // CODEGEN: Field MaxDecimalLength has been set
        private bool maxDecimalLengthField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;

        public InputUpdateType() {
        }

        public InputUpdateType(InputUpdateType value) {
            if ((value == null)) {
                return;
            }
            this.MessageReference = value.MessageReference;
            this.OutputContent = value.OutputContent;
            this.MenuEntry = value.MenuEntry;
            this.OutputSignature = value.OutputSignature;
            this.MinLength = value.MinLength;
            this.MaxLength = value.MaxLength;
            this.MaxDecimalLength = value.MaxDecimalLength;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageReferenceType MessageReference {
            get {
                if ((this._XSD_Optimizing && !this.messageReferenceField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.messageReferenceField;
            }
            set {
                if ((value == null)) {
                    this.messageReferenceField = new MessageReferenceType();
                }
                else {
                    this.messageReferenceField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent {
            get {
                if ((this._XSD_Optimizing && !this.outputContentField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.outputContentField;
            }
            set {
                if ((value == null)) {
                    this.outputContentField = new OutputContentType();
                }
                else {
                    this.outputContentField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MenuEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuEntryType[] MenuEntry {
            get {
                if (((this.menuEntryField == null) 
                            || (this.menuEntryField.Length == 0))) {
                    return null;
                }
                return this.menuEntryField;
            }
            set {
                if ((value == null)) {
                    this.menuEntryField = new MenuEntryType[0];
                }
                else {
                    this.menuEntryField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputSignature {
            get {
                if (((this.outputSignatureField == null) 
                            || (this.outputSignatureField.Length == 0))) {
                    return null;
                }
                return this.outputSignatureField;
            }
            set {
                if ((value == null)) {
                    this.outputSignatureField = new byte[0];
                }
                else {
                    this.outputSignatureField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MinLength {
            get {
                return this.minLengthField;
            }
            set {
                this.minLengthField = value;

                this.minLengthField_XSD_HasBeenSet = (this.minLengthField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;

                this.maxLengthField_XSD_HasBeenSet = (this.maxLengthField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxDecimalLength {
            get {
                return this.maxDecimalLengthField;
            }
            set {
                this.maxDecimalLengthField = value;

                this.maxDecimalLengthField_XSD_HasBeenSet = (this.maxDecimalLengthField != null);

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((!(((this.MessageReference == null) 
                            || (this.MessageReference.XSD_HasBeenSet == false)) 
                            && ((this.OutputContent == null) 
                            || (this.OutputContent.XSD_HasBeenSet == false)) 
                            && ((this.MenuEntryLength() == 0) 
                            && (this.OutputSignatureLength() == 0) 
                            && (this.minLengthField_XSD_HasBeenSet == false) 
                            && (this.maxLengthField_XSD_HasBeenSet == false)))) 
                            || (this.maxDecimalLengthField_XSD_HasBeenSet == true));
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
                if ((this.MessageReference != null)) {
                    this.MessageReference.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.OutputContent != null)) {
                    this.OutputContent.XSD_Optimizing = this._XSD_Optimizing;
                }
                int i = 0;
                i = 0;
                for (; (i < this.MenuEntryLength()); i = (i + 1)) {
                    this.MenuEntry[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "InputUpdateType";
            }
        }        


        // CODEGEN: Array Get,Set,IndexOf Management
        public int MenuEntryLength() {
            if ((this.menuEntryField == null)) {
                return 0;
            }
            return this.menuEntryField.Length;
        }
        
        public MenuEntryType MenuEntryGetItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return null;
                }
                return this.menuEntryField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        public bool MenuEntrySetItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                this.menuEntryField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool MenuEntryAddItem(MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                MenuEntryType[] arrayitem = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < this.menuEntryField.Length); i = (i + 1)) {
                    arrayitem[i] = this.menuEntryField[i];
                }
                arrayitem[i] = value;
                this.MenuEntry = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool MenuEntryRemoveItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                MenuEntryType[] arrayitem = new MenuEntryType[(this.menuEntryField.Length - 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.menuEntryField[i];
                }
                i = (i + 1);
                for (; (i < this.menuEntryField.Length); i = (i + 1)) {
                    arrayitem[(i - 1)] = this.menuEntryField[i];
                }
                this.MenuEntry = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int MenuEntryInsertItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return -1;
                }
                if ((this.menuEntryField.Length <= index)) {
                    if (this.MenuEntryAddItem(value)) {
                        return (this.MenuEntryLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                MenuEntryType[] arrayitem = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.menuEntryField[i];
                }
                arrayitem[i] = value;
                int j = 0;
                j = i;
                for (; (j < this.menuEntryField.Length); j = (j + 1)) {
                    arrayitem[(j + 1)] = this.menuEntryField[j];
                }
                this.MenuEntry = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }

        // CODEGEN: Array Get,Set,IndexOf Management
        public int OutputSignatureLength() {
            if ((this.outputSignatureField == null)) {
                return 0;
            }
            return this.outputSignatureField.Length;
        }
        
        public byte OutputSignatureGetItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return 0;
                }
                return this.outputSignatureField[index];
            }
            catch (System.Exception) {
                return 0;
            }
        }
        
        public bool OutputSignatureSetItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                this.outputSignatureField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool OutputSignatureAddItem(byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.outputSignatureField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < this.outputSignatureField.Length); i = (i + 1)) {
                    arrayitem[i] = this.outputSignatureField[i];
                }
                arrayitem[i] = value;
                this.OutputSignature = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public bool OutputSignatureRemoveItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                byte[] arrayitem = new byte[(this.outputSignatureField.Length - 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.outputSignatureField[i];
                }
                i = (i + 1);
                for (; (i < this.outputSignatureField.Length); i = (i + 1)) {
                    arrayitem[(i - 1)] = this.outputSignatureField[i];
                }
                this.OutputSignature = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
        public int OutputSignatureInsertItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return -1;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    if (this.OutputSignatureAddItem(value)) {
                        return (this.OutputSignatureLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] arrayitem = new byte[(this.outputSignatureField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.outputSignatureField[i];
                }
                arrayitem[i] = value;
                int j = 0;
                j = i;
                for (; (j < this.outputSignatureField.Length); j = (j + 1)) {
                    arrayitem[(j + 1)] = this.outputSignatureField[j];
                }
                this.OutputSignature = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4c58115e-c321-4f8e-8ece-8e9996a1e828")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LoginRequestType : ILoginRequestType {
        
        private string dateTimeField;

        private SaleSoftwareType saleSoftwareField = new SaleSoftwareType();
        
        private SaleTerminalDataType saleTerminalDataField = new SaleTerminalDataType();
        
        private bool trainingModeFlagField;

        private string operatorLanguageField;

        private string operatorIDField;

        private string shiftNumberField;

        private string tokenRequestedTypeField;

        private string[] customerOrderReqField = new string[0];

        private string pOISerialNumberField;
        
        // CODEGEN: Field DateTime has been set
        private bool dateTimeField_XSD_HasBeenSet;

        // CODEGEN: Field TrainingModeFlag has been set
        private bool trainingModeFlagField_XSD_HasBeenSet;

        // CODEGEN: Field OperatorLanguage has been set
        private bool operatorLanguageField_XSD_HasBeenSet;

        // CODEGEN: Field OperatorID has been set
        private bool operatorIDField_XSD_HasBeenSet;

        // CODEGEN: Field ShiftNumber has been set
        private bool shiftNumberField_XSD_HasBeenSet;

        // CODEGEN: Field TokenRequestedType has been set
        private bool tokenRequestedTypeField_XSD_HasBeenSet;

        // CODEGEN: Field POISerialNumber has been set
        private bool pOISerialNumberField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;
        
        public LoginRequestType() {
            this.trainingModeFlagField = false;
        }

        public LoginRequestType(LoginRequestType value) {
            if ((value == null)) {
                return;
            }
            this.DateTime = value.DateTime;
            this.SaleSoftware = value.SaleSoftware;
            this.SaleTerminalData = value.SaleTerminalData;
            this.TrainingModeFlag = value.TrainingModeFlag;
            this.OperatorLanguage = value.OperatorLanguage;
            this.OperatorID = value.OperatorID;
            this.ShiftNumber = value.ShiftNumber;
            this.TokenRequestedType = value.TokenRequestedType;
            this.CustomerOrderReq = value.CustomerOrderReq;
            this.POISerialNumber = value.POISerialNumber;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;

                this.dateTimeField_XSD_HasBeenSet = (this.dateTimeField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleSoftwareType SaleSoftware {
            get {
                if ((this._XSD_Optimizing && !this.saleSoftwareField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.saleSoftwareField;
            }
            set {
                if ((value == null)) {
                    this.saleSoftwareField = new SaleSoftwareType();
                }
                else {
                    this.saleSoftwareField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleTerminalDataType SaleTerminalData {
            get {
                if ((this._XSD_Optimizing && !this.saleTerminalDataField.XSD_HasBeenSet)) {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool TrainingModeFlag {
            get {
                return this.trainingModeFlagField;
            }
            set {
                this.trainingModeFlagField = value;
                this.trainingModeFlagField_XSD_HasBeenSet = this.trainingModeFlagField;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POISerialNumber {
            get {
                return this.pOISerialNumberField;
            }
            set {
                this.pOISerialNumberField = value;

                this.pOISerialNumberField_XSD_HasBeenSet = (this.pOISerialNumberField != null);

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((!(((this.SaleSoftware == null) 
                            || (this.SaleSoftware.XSD_HasBeenSet == false)) 
                            && ((this.SaleTerminalData == null) 
                            || (this.SaleTerminalData.XSD_HasBeenSet == false)) 
                            && ((this.CustomerOrderReqLength() == 0) 
                            && (this.dateTimeField_XSD_HasBeenSet == false) 
                            && (this.trainingModeFlagField_XSD_HasBeenSet == false) 
                            && (this.operatorLanguageField_XSD_HasBeenSet == false) 
                            && (this.operatorIDField_XSD_HasBeenSet == false) 
                            && (this.shiftNumberField_XSD_HasBeenSet == false) 
                            && (this.tokenRequestedTypeField_XSD_HasBeenSet == false)))) 
                            || (this.pOISerialNumberField_XSD_HasBeenSet == true));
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
                if ((this.SaleSoftware != null)) {
                    this.SaleSoftware.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.SaleTerminalData != null)) {
                    this.SaleTerminalData.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoginRequestType";
            }
        }        


        // CODEGEN: Array Get,Set,IndexOf Management
        public int CustomerOrderReqLength() {
            if ((this.customerOrderReqField == null)) {
                return 0;
            }
            return this.customerOrderReqField.Length;
        }
        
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
        
        public bool CustomerOrderReqAddItem(string value) {
            try {
                if ((this.customerOrderReqField == null)) {
                    return false;
                }
                string[] arrayitem = new string[(this.customerOrderReqField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < this.customerOrderReqField.Length); i = (i + 1)) {
                    arrayitem[i] = this.customerOrderReqField[i];
                }
                arrayitem[i] = value;
                this.CustomerOrderReq = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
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
                string[] arrayitem = new string[(this.customerOrderReqField.Length - 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.customerOrderReqField[i];
                }
                i = (i + 1);
                for (; (i < this.customerOrderReqField.Length); i = (i + 1)) {
                    arrayitem[(i - 1)] = this.customerOrderReqField[i];
                }
                this.CustomerOrderReq = arrayitem;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }
        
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
                string[] arrayitem = new string[(this.customerOrderReqField.Length + 1)];
                int i = 0;
                i = 0;
                for (; (i < index); i = (i + 1)) {
                    arrayitem[i] = this.customerOrderReqField[i];
                }
                arrayitem[i] = value;
                int j = 0;
                j = i;
                for (; (j < this.customerOrderReqField.Length); j = (j + 1)) {
                    arrayitem[(j + 1)] = this.customerOrderReqField[j];
                }
                this.CustomerOrderReq = arrayitem;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c2c8b46c-ed10-4fe0-b2ae-f3d70a0843cc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SaleSoftwareType : ISaleSoftwareType {
        
        private string providerIdentificationField;

        private string applicationNameField;

        private string softwareVersionField;

        private string certificationCodeField;

        private string componentDescriptionField;
        
        private string componentTypeField;
        
        // CODEGEN: Field ProviderIdentification has been set
        private bool providerIdentificationField_XSD_HasBeenSet;

        // CODEGEN: Field ApplicationName has been set
        private bool applicationNameField_XSD_HasBeenSet;

        // CODEGEN: Field SoftwareVersion has been set
        private bool softwareVersionField_XSD_HasBeenSet;

        // CODEGEN: Field CertificationCode has been set
        private bool certificationCodeField_XSD_HasBeenSet;

        // CODEGEN: Field ComponentDescription has been set
        private bool componentDescriptionField_XSD_HasBeenSet;

        // CODEGEN: Field ComponentType has been set
        private bool componentTypeField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;
        
        public SaleSoftwareType() {
        }

        public SaleSoftwareType(SaleSoftwareType value) {
            if ((value == null)) {
                return;
            }
            this.ProviderIdentification = value.ProviderIdentification;
            this.ApplicationName = value.ApplicationName;
            this.SoftwareVersion = value.SoftwareVersion;
            this.CertificationCode = value.CertificationCode;
            this.ComponentDescription = value.ComponentDescription;
            this.ComponentType = value.ComponentType;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProviderIdentification {
            get {
                return this.providerIdentificationField;
            }
            set {
                this.providerIdentificationField = value;

                this.providerIdentificationField_XSD_HasBeenSet = (this.providerIdentificationField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;

                this.applicationNameField_XSD_HasBeenSet = (this.applicationNameField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;

                this.softwareVersionField_XSD_HasBeenSet = (this.softwareVersionField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificationCode {
            get {
                return this.certificationCodeField;
            }
            set {
                this.certificationCodeField = value;

                this.certificationCodeField_XSD_HasBeenSet = (this.certificationCodeField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentDescription {
            get {
                return this.componentDescriptionField;
            }
            set {
                this.componentDescriptionField = value;

                this.componentDescriptionField_XSD_HasBeenSet = (this.componentDescriptionField != null);

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;

                this.componentTypeField_XSD_HasBeenSet = (this.componentTypeField != null);

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((!((this.providerIdentificationField_XSD_HasBeenSet == false) 
                            && (this.applicationNameField_XSD_HasBeenSet == false) 
                            && (this.softwareVersionField_XSD_HasBeenSet == false) 
                            && (this.certificationCodeField_XSD_HasBeenSet == false) 
                            && (this.componentDescriptionField_XSD_HasBeenSet == false))) 
                            || (this.componentTypeField_XSD_HasBeenSet == true));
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
                return "SaleSoftwareType";
            }
        }        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1380bfbe-ef88-4df5-ae37-f0b767c090b2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LoginResponseType : ILoginResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private POISystemDataType pOISystemDataField = new POISystemDataType();

        private bool _XSD_Optimizing;
        
        public LoginResponseType() {
        }

        public LoginResponseType(LoginResponseType value) {
            if ((value == null)) {
                return;
            }
            this.Response = value.Response;
            this.POISystemData = value.POISystemData;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                }
                else {
                    this.responseField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POISystemDataType POISystemData {
            get {
                if ((this._XSD_Optimizing && !this.pOISystemDataField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.pOISystemDataField;
            }
            set {
                if ((value == null)) {
                    this.pOISystemDataField = new POISystemDataType();
                }
                else {
                    this.pOISystemDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (((this.Response != null) 
                            && (this.Response.XSD_HasBeenSet == true)) 
                            || ((this.POISystemData != null) 
                            && (this.POISystemData.XSD_HasBeenSet == true)));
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
                if ((this.Response != null)) {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.POISystemData != null)) {
                    this.POISystemData.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoginResponseType";
            }
        }        
    }
}
