namespace NEXO {
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("fdbae8a6-d64d-4bfd-8ac6-c7c0cdbcec8c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),   System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CashHandlingDeviceType : ICashHandlingDeviceType {
        
        private CoinsOrBillsType[] coinsOrBillsField;
        
        private bool cashHandlingOKFlagField;
        
        private string currencyField;
        
        private bool cashHandlingOKFlagField_XSD_HasBeenSet;

        private bool currencyField_XSD_HasBeenSet;
        
        private bool _XSD_Optimizing;
        
        /// <remarks/>
        public CashHandlingDeviceType() {
            coinsOrBillsField = new CoinsOrBillsType[ 0 ];
            cashHandlingOKFlagField = false;
        }
        
        /// <remarks/>
        public CashHandlingDeviceType(CashHandlingDeviceType value) : this() {
            if ((value != null)) {
                this.CoinsOrBills = value.CoinsOrBills;
                this.CashHandlingOKFlag = value.CashHandlingOKFlag;
                this.Currency = value.Currency;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoinsOrBills", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CoinsOrBillsType[] CoinsOrBills { 
            get {
                if (((this.coinsOrBillsField == null) || (this.coinsOrBillsField.Length == 0))) {
                    return null;
                }
                else 
                    return this.coinsOrBillsField;
            }
            set {
                if ((value == null)) {
                    this.coinsOrBillsField = new CoinsOrBillsType[0];
                }
                else {
                    this.coinsOrBillsField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CashHandlingOKFlag {
            get {
                return this.cashHandlingOKFlagField;
            }
            set {
                this.cashHandlingOKFlagField = value;
                this.cashHandlingOKFlagField_XSD_HasBeenSet = this.cashHandlingOKFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.CoinsOrBillsLength() != 0) 
                            || ((this.cashHandlingOKFlagField_XSD_HasBeenSet || this.currencyField_XSD_HasBeenSet) 
                            || false));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                int XSD_I = 0;
                if ((XSD_I < this.CoinsOrBillsLength())) {
                    do {
                        this.CoinsOrBills[XSD_I].XSD_Optimizing = this._XSD_Optimizing;
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.CoinsOrBillsLength()));
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string XSD_ClassName {
            get {
                return "CashHandlingDeviceType";
            }
        }
        
        /// <remarks/>
        public int CoinsOrBillsLength() {
            if ((this.coinsOrBillsField == null)) {
                return 0;
            }
            else {
                return this.coinsOrBillsField.Length;
            }
        }
        
        /// <remarks/>
        public CoinsOrBillsType CoinsOrBillsGetItem(int index) {
            try {
                if ((this.coinsOrBillsField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.coinsOrBillsField.Length <= index)) {
                    return null;
                }
                return this.coinsOrBillsField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool CoinsOrBillsSetItem(int index, CoinsOrBillsType value) {
            try {
                if ((this.coinsOrBillsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.coinsOrBillsField.Length <= index)) {
                    return false;
                }
                this.coinsOrBillsField[ index ] = value;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public bool CoinsOrBillsAddItem(CoinsOrBillsType value) {
            try {
                if ((this.coinsOrBillsField == null)) {
                    return false;
                }
                CoinsOrBillsType[] tmp = new CoinsOrBillsType[this.coinsOrBillsField.Length + 1];
                int index = 0;
                if ((index < this.coinsOrBillsField.Length)) {
                    do {
                        tmp[index] = this.coinsOrBillsField[index];
                        index = (index + 1);
                    }
                    while ((index < this.coinsOrBillsField.Length));
                }
                tmp[index] = value;
                this.CoinsOrBills = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public bool CoinsOrBillsRemoveItem(int index) {
            try {
                if ((this.coinsOrBillsField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.coinsOrBillsField.Length <= index)) {
                    return false;
                }
                CoinsOrBillsType[] tmp = new CoinsOrBillsType[this.coinsOrBillsField.Length - 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.coinsOrBillsField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                count = (count + 1);
                if ((count < this.coinsOrBillsField.Length)) {
                    do {
                        tmp[(count - 1)] = this.coinsOrBillsField[count];
                        count = (count + 1);
                    }
                    while ((count < this.coinsOrBillsField.Length));
                }
                this.CoinsOrBills = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public int CoinsOrBillsInsertItem(int index, CoinsOrBillsType value) {
            try {
                if ((this.coinsOrBillsField == null)) {
                    return -1;
                }
                if ((this.coinsOrBillsField.Length <= index)) {
                    if (this.CoinsOrBillsAddItem(value)) {
                        return (this.CoinsOrBillsLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                CoinsOrBillsType[] tmp = new CoinsOrBillsType[this.coinsOrBillsField.Length + 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.coinsOrBillsField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                tmp[count] = value;
                int XSD_I = count;
                if ((XSD_I < this.coinsOrBillsField.Length)) {
                    do {
                        tmp[(XSD_I + 1)] = this.coinsOrBillsField[XSD_I];
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.coinsOrBillsField.Length));
                }
                this.CoinsOrBills = tmp;
            }
            catch (System.Exception ) {
                return -1;
            }
            return index;
        }
    }
}
