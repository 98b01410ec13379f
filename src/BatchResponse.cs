namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("72452c52-9b21-410e-be5c-4ddce8478b11")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBatchResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("8232ba7f-3089-40d4-8155-cc8de360f03f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class BatchResponseType : IBatchResponseType {
        
        private ResponseType responseField = new ResponseType();
        private PerformedTransactionType[] performedTransactionField = new PerformedTransactionType[]{};

        private bool _XSD_Optimizing = false;

        public BatchResponseType() {
            this.responseField = new ResponseType();
            this.performedTransactionField = new PerformedTransactionType[]{};
        }

        public BatchResponseType(BatchResponseType value) {
            if ((value == null)) {
                return;
            }
            Response = value.Response;
            PerformedTransaction = value.PerformedTransaction;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if (_XSD_Optimizing && !responseField.XSD_HasBeenSet) return null;
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    return;
                }
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PerformedTransaction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PerformedTransactionType[] PerformedTransaction {
            get {
                if (((this.performedTransactionField == null) 
                            || (this.performedTransactionField.Length == 0))) {
                    return null;
                }
                return this.performedTransactionField;
            }
            set {
                if ((value == null)) {
                    this.performedTransactionField = new PerformedTransactionType[]{};
                    return;
                }
                this.performedTransactionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (((Response != null && Response.XSD_HasBeenSet) 
                            || (PerformedTransactionLength() != 0)));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing  { 
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;
                int i393 = 0;
                if (Response != null) {
                    Response.XSD_Optimizing = _XSD_Optimizing;
                }
                for (i393 = 0; (i393 < PerformedTransactionLength()); i393 = (i393 + 1)) {
                    PerformedTransaction[i393].XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "BatchResponseType";
            }
        }

        public int PerformedTransactionLength() {
            if ((this.performedTransactionField == null)) {
                return 0;
            }
            return this.performedTransactionField.Length;
        }

        public PerformedTransactionType PerformedTransactionGetItem(int index) {
            try {
                if ((this.performedTransactionField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.performedTransactionField.Length <= index)) {
                    return null;
                }
                return this.performedTransactionField[index];
            }
            catch (System.Exception) {
                return null;
            }
        }

        public bool PerformedTransactionSetItem(int index, PerformedTransactionType value) {
            try {
                if ((this.performedTransactionField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.performedTransactionField.Length <= index)) {
                    return false;
                }
                this.performedTransactionField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool PerformedTransactionAddItem(PerformedTransactionType value) {
            try {
                if ((this.performedTransactionField == null)) {
                    return false;
                }
                PerformedTransactionType[] arrayitemPerformedTransaction = new PerformedTransactionType[(this.performedTransactionField.Length + 1)];
                int i394 = 0;
                for (i394 = 0; (i394 < this.performedTransactionField.Length); i394 = (i394 + 1)) {
                    arrayitemPerformedTransaction[i394] = this.performedTransactionField[i394];
                }
                arrayitemPerformedTransaction[i394] = value;
                PerformedTransaction = arrayitemPerformedTransaction;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool PerformedTransactionRemoveItem(int index) {
            try {
                if ((this.performedTransactionField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.performedTransactionField.Length <= index)) {
                    return false;
                }
                PerformedTransactionType[] arrayitemPerformedTransaction = new PerformedTransactionType[(this.performedTransactionField.Length - 1)];
                int i395 = 0;
                for (i395 = 0; (i395 < index); i395 = (i395 + 1)) {
                    arrayitemPerformedTransaction[i395] = this.performedTransactionField[i395];
                }
                for (i395 = (i395 + 1); (i395 < this.performedTransactionField.Length); i395 = (i395 + 1)) {
                    arrayitemPerformedTransaction[(i395 - 1)] = this.performedTransactionField[i395];
                }
                PerformedTransaction = arrayitemPerformedTransaction;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public int PerformedTransactionInsertItem(int index, PerformedTransactionType value) {
            try {
                if ((this.performedTransactionField == null)) {
                    return -1;
                }
                if ((this.performedTransactionField.Length <= index)) {
                    if (PerformedTransactionAddItem(value)) {
                        return (PerformedTransactionLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                PerformedTransactionType[] arrayitemPerformedTransaction = new PerformedTransactionType[(this.performedTransactionField.Length + 1)];
                int i396 = 0;
                for (i396 = 0; (i396 < index); i396 = (i396 + 1)) {
                    arrayitemPerformedTransaction[i396] = this.performedTransactionField[i396];
                }
                arrayitemPerformedTransaction[index] = value;
                for (i396 = i396; (i396 < this.performedTransactionField.Length); i396 = (i396 + 1)) {
                    arrayitemPerformedTransaction[(i396 + 1)] = this.performedTransactionField[i396];
                }
                PerformedTransaction = arrayitemPerformedTransaction;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}
