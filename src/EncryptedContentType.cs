namespace NEXO {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5fbd14bc-b2a6-4636-af25-dcabfee985a9")]
    public class EncryptedContentType : IEncryptedContentType {
        
        private AlgorithmIdentifier contentEncryptionAlgorithmField = new AlgorithmIdentifier();
        
        private byte[] encryptedDataField= new byte[0];
        
        private string contentTypeField=null;
        
        private bool contentTypeField_XSD_HasBeenSet=false;
        
        private bool _XSD_Optimizing=false;
        
        public EncryptedContentType() {
        }
        
        public EncryptedContentType(EncryptedContentType value) {
            if ((value == null)) {
                return;
            }
            this.ContentEncryptionAlgorithm = value.ContentEncryptionAlgorithm;
            this.EncryptedData = value.EncryptedData;
            this.ContentType = value.ContentType;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier ContentEncryptionAlgorithm {
            get {
                if ((this._XSD_Optimizing && (contentEncryptionAlgorithmField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.contentEncryptionAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.contentEncryptionAlgorithmField = new AlgorithmIdentifier();
                }
                else {
                    this.contentEncryptionAlgorithmField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] EncryptedData {
            get {
                if (((this.encryptedDataField == null) 
                            || (this.encryptedDataField.Length == 0))) {
                    return null;
                }
                return this.encryptedDataField;
            }
            set {
                if ((value == null)) {
                    this.encryptedDataField = new byte[0];
                }
                else {
                    this.encryptedDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeField_XSD_HasBeenSet = (this.contentTypeField!=null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((ContentEncryptionAlgorithm != null) 
                            && (ContentEncryptionAlgorithm.XSD_HasBeenSet == true)) 
                            || (EncryptedDataLength() != 0) 
                            || (contentTypeField_XSD_HasBeenSet == true))) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((ContentEncryptionAlgorithm != null)) {
                    ContentEncryptionAlgorithm.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "EncryptedContentType";
            }
        }
        
        public int EncryptedDataLength() {
            if ((this.encryptedDataField==null)) {
                return 0;
            }
            else {
                return this.encryptedDataField.Length;
            }
        }
        
        public byte EncryptedDataGetItem(int index) {
            try {
                if ((this.encryptedDataField==null)) {
                    return default(byte);
                }
                if ((0 > index)) {
                    return default(byte);
                }
                if ((encryptedDataField.Length <= index)) {
                    return default(byte);
                }
                return this.encryptedDataField[index];
            }
            catch (System.Exception e) {
                return default(byte);
            }
        }
        
        public bool EncryptedDataSetItem(int index, byte value) {
            try {
                if ((this.encryptedDataField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((encryptedDataField.Length <= index)) {
                    return false;
                }
                this.encryptedDataField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool EncryptedDataAddItem(byte value) {
            try {
                if ((this.encryptedDataField==null)) {
                    return false;
                }
                byte[] newValue;
                newValue = new byte[(encryptedDataField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < encryptedDataField.Length); 
                counter = (counter + 1)) {
                    newValue[counter] = encryptedDataField[counter];
                }
                newValue[counter] = value;
                EncryptedData = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool EncryptedDataRemoveItem(int index) {
            try {
                if ((this.encryptedDataField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((encryptedDataField.Length <= index)) {
                    return false;
                }
                byte[] newValue;
                newValue = new byte[(encryptedDataField.Length - 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = encryptedDataField[counter];
                }
                counter = (counter + 1);
                for (
                ; (counter < encryptedDataField.Length); 
                counter = (counter + 1)) {
                    newValue[(counter - 1)] = encryptedDataField[counter];
                }
                EncryptedData = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int EncryptedDataInsertItem(int index, byte value) {
            try {
                if ((this.encryptedDataField==null)) {
                    return -1;
                }
                if ((encryptedDataField.Length <= index)) {
                    if (EncryptedDataAddItem(value)) {
                        return (EncryptedDataLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                byte[] newValue;
                newValue = new byte[(encryptedDataField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = encryptedDataField[counter];
                }
                newValue[counter] = value;
                int pos;
                for (
                pos = counter; (pos < encryptedDataField.Length); 
                pos = (pos + 1)) {
                    newValue[(pos + 1)] = encryptedDataField[pos];
                }
                EncryptedData = newValue;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
