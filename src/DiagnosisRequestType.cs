namespace NEXO {
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b6f1e0ce-fe36-483a-aa67-f97f8899da46")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),   System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DiagnosisRequestType : IDiagnosisRequestType {
        
        private string[] acquirerIDField;
        
        private string pOIIDField;
        
        private bool hostDiagnosisFlagField;

        private bool pOIIDField_XSD_HasBeenSet;

        private bool hostDiagnosisFlagField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;
        
        /// <remarks/>
        public DiagnosisRequestType() {
            this.acquirerIDField = new string[0];
            this.hostDiagnosisFlagField = false;
        }
        
        /// <remarks/>
        public DiagnosisRequestType(DiagnosisRequestType value) : this() {
            if ((value != null)) {
                this.AcquirerID = value.AcquirerID;
                this.POIID = value.POIID;
                this.HostDiagnosisFlag = value.HostDiagnosisFlag;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcquirerID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AcquirerID { 
            get {
                if (((this.acquirerIDField == null) || (this.acquirerIDField.Length == 0))) {
                    return null;
                }
                else 
                    return this.acquirerIDField;
            }
            set {
                if ((value == null)) {
                    this.acquirerIDField = new string[0];
                }
                else {
                    this.acquirerIDField = value;
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HostDiagnosisFlag {
            get {
                return this.hostDiagnosisFlagField;
            }
            set {
                this.hostDiagnosisFlagField = value;
                this.hostDiagnosisFlagField_XSD_HasBeenSet = this.hostDiagnosisFlagField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.AcquirerIDLength() != 0) 
                            || ((this.pOIIDField_XSD_HasBeenSet || this.hostDiagnosisFlagField_XSD_HasBeenSet) 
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
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string XSD_ClassName {
            get {
                return "DiagnosisRequestType";
            }
        }
        
        /// <remarks/>
        public int AcquirerIDLength() {
            if ((this.acquirerIDField == null)) {
                return 0;
            }
            else {
                return this.acquirerIDField.Length;
            }
        }
        
        /// <remarks/>
        public string AcquirerIDGetItem(int index) {
            try {
                if ((this.acquirerIDField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return null;
                }
                return this.acquirerIDField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool AcquirerIDSetItem(int index, string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return false;
                }
                this.acquirerIDField[ index ] = value;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public bool AcquirerIDAddItem(string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                string[] tmp = new string[this.acquirerIDField.Length + 1];
                int index = 0;
                if ((index < this.acquirerIDField.Length)) {
                    do {
                        tmp[index] = this.acquirerIDField[index];
                        index = (index + 1);
                    }
                    while ((index < this.acquirerIDField.Length));
                }
                tmp[index] = value;
                this.AcquirerID = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public bool AcquirerIDRemoveItem(int index) {
            try {
                if ((this.acquirerIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    return false;
                }
                string[] tmp = new string[this.acquirerIDField.Length - 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.acquirerIDField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                count = (count + 1);
                if ((count < this.acquirerIDField.Length)) {
                    do {
                        tmp[(count - 1)] = this.acquirerIDField[count];
                        count = (count + 1);
                    }
                    while ((count < this.acquirerIDField.Length));
                }
                this.AcquirerID = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public int AcquirerIDInsertItem(int index, string value) {
            try {
                if ((this.acquirerIDField == null)) {
                    return -1;
                }
                if ((this.acquirerIDField.Length <= index)) {
                    if (this.AcquirerIDAddItem(value)) {
                        return (this.AcquirerIDLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                string[] tmp = new string[this.acquirerIDField.Length + 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.acquirerIDField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                tmp[count] = value;
                int XSD_I = count;
                if ((XSD_I < this.acquirerIDField.Length)) {
                    do {
                        tmp[(XSD_I + 1)] = this.acquirerIDField[XSD_I];
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.acquirerIDField.Length));
                }
                this.AcquirerID = tmp;
            }
            catch (System.Exception ) {
                return -1;
            }
            return index;
        }
    }
}
