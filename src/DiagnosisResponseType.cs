namespace NEXO {
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("2f0ed78f-e908-402a-bfcd-d321ed4f432c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),   System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DiagnosisResponseType : IDiagnosisResponseType {
        
        private ResponseType responseField;
        
        private string[] loggedSaleIDField;
        
        private POIStatusType pOIStatusField;
        
        private HostStatusType[] hostStatusField;

        private bool _XSD_Optimizing;
        
        /// <remarks/>
        public DiagnosisResponseType() {
            this.responseField = new ResponseType();
            this.loggedSaleIDField = new string[0];
            this.pOIStatusField = new POIStatusType();
            this.hostStatusField = new HostStatusType[0];
        }
        
        /// <remarks/>
        public DiagnosisResponseType(DiagnosisResponseType value) : this() {
            if ((value != null)) {
                this.Response = value.Response;
                this.LoggedSaleID = value.LoggedSaleID;
                this.POIStatus = value.POIStatus;
                this.HostStatus = value.HostStatus;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                else 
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
        [System.Xml.Serialization.XmlElementAttribute("LoggedSaleID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] LoggedSaleID { 
            get {
                if (((this.loggedSaleIDField == null) || (this.loggedSaleIDField.Length == 0))) {
                    return null;
                }
                else 
                    return this.loggedSaleIDField;
            }
            set {
                if ((value == null)) {
                    this.loggedSaleIDField = new string[0];
                }
                else {
                    this.loggedSaleIDField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIStatusType POIStatus {
            get {
                if ((this._XSD_Optimizing && !this.pOIStatusField.XSD_HasBeenSet)) {
                    return null;
                }
                else 
                    return this.pOIStatusField;
            }
            set {
                if ((value == null)) {
                    this.pOIStatusField = new POIStatusType();
                }
                else {
                    this.pOIStatusField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HostStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HostStatusType[] HostStatus { 
            get {
                if (((this.hostStatusField == null) || (this.hostStatusField.Length == 0))) {
                    return null;
                }
                else 
                    return this.hostStatusField;
            }
            set {
                if ((value == null)) {
                    this.hostStatusField = new HostStatusType[0];
                }
                else {
                    this.hostStatusField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (((((this.Response != null) 
                            && this.Response.XSD_HasBeenSet) 
                            || ((this.POIStatus != null) 
                            && this.POIStatus.XSD_HasBeenSet)) 
                            || (this.LoggedSaleIDLength() != 0)) 
                            || (this.HostStatusLength() != 0));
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
                if ((this.Response != null)) {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.POIStatus != null)) {
                    this.POIStatus.XSD_Optimizing = this._XSD_Optimizing;
                }
                int XSD_I = 0;
                if ((XSD_I < this.HostStatusLength())) {
                    do {
                        this.HostStatus[XSD_I].XSD_Optimizing = this._XSD_Optimizing;
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.HostStatusLength()));
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string XSD_ClassName {
            get {
                return "DiagnosisResponseType";
            }
        }
        
        /// <remarks/>
        public int LoggedSaleIDLength() {
            if ((this.loggedSaleIDField == null)) {
                return 0;
            }
            else {
                return this.loggedSaleIDField.Length;
            }
        }
        
        /// <remarks/>
        public string LoggedSaleIDGetItem(int index) {
            try {
                if ((this.loggedSaleIDField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.loggedSaleIDField.Length <= index)) {
                    return null;
                }
                return this.loggedSaleIDField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool LoggedSaleIDSetItem(int index, string value) {
            try {
                if ((this.loggedSaleIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loggedSaleIDField.Length <= index)) {
                    return false;
                }
                this.loggedSaleIDField[ index ] = value;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public bool LoggedSaleIDAddItem(string value) {
            try {
                if ((this.loggedSaleIDField == null)) {
                    return false;
                }
                string[] tmp = new string[this.loggedSaleIDField.Length + 1];
                int index = 0;
                if ((index < this.loggedSaleIDField.Length)) {
                    do {
                        tmp[index] = this.loggedSaleIDField[index];
                        index = (index + 1);
                    }
                    while ((index < this.loggedSaleIDField.Length));
                }
                tmp[index] = value;
                this.LoggedSaleID = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public bool LoggedSaleIDRemoveItem(int index) {
            try {
                if ((this.loggedSaleIDField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.loggedSaleIDField.Length <= index)) {
                    return false;
                }
                string[] tmp = new string[this.loggedSaleIDField.Length - 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.loggedSaleIDField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                count = (count + 1);
                if ((count < this.loggedSaleIDField.Length)) {
                    do {
                        tmp[(count - 1)] = this.loggedSaleIDField[count];
                        count = (count + 1);
                    }
                    while ((count < this.loggedSaleIDField.Length));
                }
                this.LoggedSaleID = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public int LoggedSaleIDInsertItem(int index, string value) {
            try {
                if ((this.loggedSaleIDField == null)) {
                    return -1;
                }
                if ((this.loggedSaleIDField.Length <= index)) {
                    if (this.LoggedSaleIDAddItem(value)) {
                        return (this.LoggedSaleIDLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                string[] tmp = new string[this.loggedSaleIDField.Length + 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.loggedSaleIDField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                tmp[count] = value;
                int XSD_I = count;
                if ((XSD_I < this.loggedSaleIDField.Length)) {
                    do {
                        tmp[(XSD_I + 1)] = this.loggedSaleIDField[XSD_I];
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.loggedSaleIDField.Length));
                }
                this.LoggedSaleID = tmp;
            }
            catch (System.Exception ) {
                return -1;
            }
            return index;
        }
        
        /// <remarks/>
        public int HostStatusLength() {
            if ((this.hostStatusField == null)) {
                return 0;
            }
            else {
                return this.hostStatusField.Length;
            }
        }
        
        /// <remarks/>
        public HostStatusType HostStatusGetItem(int index) {
            try {
                if ((this.hostStatusField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.hostStatusField.Length <= index)) {
                    return null;
                }
                return this.hostStatusField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <remarks/>
        public bool HostStatusSetItem(int index, HostStatusType value) {
            try {
                if ((this.hostStatusField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.hostStatusField.Length <= index)) {
                    return false;
                }
                this.hostStatusField[ index ] = value;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public bool HostStatusAddItem(HostStatusType value) {
            try {
                if ((this.hostStatusField == null)) {
                    return false;
                }
                HostStatusType[] tmp = new HostStatusType[this.hostStatusField.Length + 1];
                int index = 0;
                if ((index < this.hostStatusField.Length)) {
                    do {
                        tmp[index] = this.hostStatusField[index];
                        index = (index + 1);
                    }
                    while ((index < this.hostStatusField.Length));
                }
                tmp[index] = value;
                this.HostStatus = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public bool HostStatusRemoveItem(int index) {
            try {
                if ((this.hostStatusField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.hostStatusField.Length <= index)) {
                    return false;
                }
                HostStatusType[] tmp = new HostStatusType[this.hostStatusField.Length - 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.hostStatusField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                count = (count + 1);
                if ((count < this.hostStatusField.Length)) {
                    do {
                        tmp[(count - 1)] = this.hostStatusField[count];
                        count = (count + 1);
                    }
                    while ((count < this.hostStatusField.Length));
                }
                this.HostStatus = tmp;
            }
            catch (System.Exception ) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public int HostStatusInsertItem(int index, HostStatusType value) {
            try {
                if ((this.hostStatusField == null)) {
                    return -1;
                }
                if ((this.hostStatusField.Length <= index)) {
                    if (this.HostStatusAddItem(value)) {
                        return (this.HostStatusLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                HostStatusType[] tmp = new HostStatusType[this.hostStatusField.Length + 1];
                int count = 0;
                if ((count < index)) {
                    do {
                        tmp[count] = this.hostStatusField[count];
                        count = (count + 1);
                    }
                    while ((count < index));
                }
                tmp[count] = value;
                int XSD_I = count;
                if ((XSD_I < this.hostStatusField.Length)) {
                    do {
                        tmp[(XSD_I + 1)] = this.hostStatusField[XSD_I];
                        XSD_I = (XSD_I + 1);
                    }
                    while ((XSD_I < this.hostStatusField.Length));
                }
                this.HostStatus = tmp;
            }
            catch (System.Exception ) {
                return -1;
            }
            return index;
        }
    }
}
