namespace NEXO {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f7f3465a-7231-453f-954d-22c4e5daac77")]
    public class IssuerType : IIssuerType {
        
        private RelativeDistinguishedNameType[] relativeDistinguishedNameField= new RelativeDistinguishedNameType[0];
        
        private bool _XSD_Optimizing=false;
        
        public IssuerType() {
        }
        
        public IssuerType(IssuerType value) {
            if ((value == null)) {
                return;
            }
            this.RelativeDistinguishedName = value.RelativeDistinguishedName;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RelativeDistinguishedName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelativeDistinguishedNameType[] RelativeDistinguishedName {
            get {
                if (((this.relativeDistinguishedNameField == null) 
                            || (this.relativeDistinguishedNameField.Length == 0))) {
                    return null;
                }
                return this.relativeDistinguishedNameField;
            }
            set {
                if ((value == null)) {
                    this.relativeDistinguishedNameField = new RelativeDistinguishedNameType[0];
                }
                else {
                    this.relativeDistinguishedNameField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((RelativeDistinguishedNameLength() != 0)) {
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
                int RelativeDistinguishedNameCounter;
                for (
                RelativeDistinguishedNameCounter = 0; (RelativeDistinguishedNameCounter < RelativeDistinguishedNameLength()); 
                RelativeDistinguishedNameCounter = (RelativeDistinguishedNameCounter + 1)) {
                    RelativeDistinguishedName[RelativeDistinguishedNameCounter].XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "IssuerType";
            }
        }
        
        public int RelativeDistinguishedNameLength() {
            if ((this.relativeDistinguishedNameField==null)) {
                return 0;
            }
            else {
                return this.relativeDistinguishedNameField.Length;
            }
        }
        
        public RelativeDistinguishedNameType RelativeDistinguishedNameGetItem(int index) {
            try {
                if ((this.relativeDistinguishedNameField==null)) {
                    return default(RelativeDistinguishedNameType);
                }
                if ((0 > index)) {
                    return default(RelativeDistinguishedNameType);
                }
                if ((relativeDistinguishedNameField.Length <= index)) {
                    return default(RelativeDistinguishedNameType);
                }
                return this.relativeDistinguishedNameField[index];
            }
            catch (System.Exception e) {
                return default(RelativeDistinguishedNameType);
            }
        }
        
        public bool RelativeDistinguishedNameSetItem(int index, RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((relativeDistinguishedNameField.Length <= index)) {
                    return false;
                }
                relativeDistinguishedNameField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool RelativeDistinguishedNameAddItem(RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField==null)) {
                    return false;
                }
                RelativeDistinguishedNameType[] newValue;
                newValue = new RelativeDistinguishedNameType[(relativeDistinguishedNameField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < relativeDistinguishedNameField.Length); 
                counter = (counter + 1)) {
                    newValue[counter] = relativeDistinguishedNameField[counter];
                }
                newValue[counter] = value;
                RelativeDistinguishedName = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool RelativeDistinguishedNameRemoveItem(int index) {
            try {
                if ((this.relativeDistinguishedNameField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((relativeDistinguishedNameField.Length <= index)) {
                    return false;
                }
                RelativeDistinguishedNameType[] newValue;
                newValue = new RelativeDistinguishedNameType[(relativeDistinguishedNameField.Length - 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = relativeDistinguishedNameField[counter];
                }
                counter = (counter + 1);
                for (
                ; (counter < relativeDistinguishedNameField.Length); 
                counter = (counter + 1)) {
                    newValue[(counter - 1)] = relativeDistinguishedNameField[counter];
                }
                RelativeDistinguishedName = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int RelativeDistinguishedNameInsertItem(int index, RelativeDistinguishedNameType value) {
            try {
                if ((this.relativeDistinguishedNameField==null)) {
                    return -1;
                }
                if ((relativeDistinguishedNameField.Length <= index)) {
                    if (RelativeDistinguishedNameAddItem(value)) {
                        return (RelativeDistinguishedNameLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                RelativeDistinguishedNameType[] newValue;
                newValue = new RelativeDistinguishedNameType[(relativeDistinguishedNameField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = relativeDistinguishedNameField[counter];
                }
                newValue[counter] = value;
                int pos;
                for (
                pos = counter; (pos < relativeDistinguishedNameField.Length); 
                pos = (pos + 1)) {
                    newValue[(pos + 1)] = relativeDistinguishedNameField[pos];
                }
                RelativeDistinguishedName = newValue;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
