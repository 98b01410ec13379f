namespace NEXO {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3ef5ba21-8341-4d06-812c-a48c0a702296")]
    public class DigestedDataType : IDigestedDataType {
        
        private AlgorithmIdentifier digestAlgorithmField = new AlgorithmIdentifier();
        
        private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();
        
        private byte[] digestField= new byte[0];
        
        private string versionField=null;
        
        private bool versionField_XSD_HasBeenSet=false;
        
        private bool _XSD_Optimizing=false;
        
        public DigestedDataType() {
        }
        
        public DigestedDataType(DigestedDataType value) {
            if ((value == null)) {
                return;
            }
            this.DigestAlgorithm = value.DigestAlgorithm;
            this.EncapsulatedContent = value.EncapsulatedContent;
            this.Digest = value.Digest;
            this.Version = value.Version;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier DigestAlgorithm {
            get {
                if ((this._XSD_Optimizing && (digestAlgorithmField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.digestAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.digestAlgorithmField = new AlgorithmIdentifier();
                }
                else {
                    this.digestAlgorithmField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncapsulatedContentType EncapsulatedContent {
            get {
                if ((this._XSD_Optimizing && (encapsulatedContentField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.encapsulatedContentField;
            }
            set {
                if ((value == null)) {
                    this.encapsulatedContentField = new EncapsulatedContentType();
                }
                else {
                    this.encapsulatedContentField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] Digest {
            get {
                if (((this.digestField == null) 
                            || (this.digestField.Length == 0))) {
                    return null;
                }
                return this.digestField;
            }
            set {
                if ((value == null)) {
                    this.digestField = new byte[0];
                }
                else {
                    this.digestField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionField_XSD_HasBeenSet = (this.versionField!=null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((DigestAlgorithm != null) 
                            && (DigestAlgorithm.XSD_HasBeenSet == true)) 
                            || ((EncapsulatedContent != null) 
                            && (EncapsulatedContent.XSD_HasBeenSet == true)) 
                            || ((DigestLength() != 0) 
                            || (versionField_XSD_HasBeenSet == true)))) {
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
                if ((DigestAlgorithm != null)) {
                    DigestAlgorithm.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((EncapsulatedContent != null)) {
                    EncapsulatedContent.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "DigestedDataType";
            }
        }
        
        public int DigestLength() {
            if ((this.digestField==null)) {
                return 0;
            }
            else {
                return this.digestField.Length;
            }
        }
        
        public byte DigestGetItem(int index) {
            try {
                if ((this.digestField==null)) {
                    return default(byte);
                }
                if ((0 > index)) {
                    return default(byte);
                }
                if ((digestField.Length <= index)) {
                    return default(byte);
                }
                return this.digestField[index];
            }
            catch (System.Exception e) {
                return default(byte);
            }
        }
        
        public bool DigestSetItem(int index, byte value) {
            try {
                if ((this.digestField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((digestField.Length <= index)) {
                    return false;
                }
                digestField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool DigestAddItem(byte value) {
            try {
                if ((this.digestField==null)) {
                    return false;
                }
                byte[] newValue;
                newValue = new byte[(digestField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < digestField.Length); 
                counter = (counter + 1)) {
                    newValue[counter] = digestField[counter];
                }
                newValue[counter] = value;
                Digest = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool DigestRemoveItem(int index) {
            try {
                if ((this.digestField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((digestField.Length <= index)) {
                    return false;
                }
                byte[] newValue;
                newValue = new byte[(digestField.Length - 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = digestField[counter];
                }
                counter = (counter + 1);
                for (
                ; (counter < digestField.Length); 
                counter = (counter + 1)) {
                    newValue[(counter - 1)] = digestField[counter];
                }
                Digest = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int DigestInsertItem(int index, byte value) {
            try {
                if ((this.digestField==null)) {
                    return -1;
                }
                if ((digestField.Length <= index)) {
                    if (DigestAddItem(value)) {
                        return (DigestLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                byte[] newValue;
                newValue = new byte[(digestField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = digestField[counter];
                }
                newValue[counter] = value;
                int pos;
                for (
                pos = counter; (pos < digestField.Length); 
                pos = (pos + 1)) {
                    newValue[(pos + 1)] = digestField[pos];
                }
                Digest = newValue;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
