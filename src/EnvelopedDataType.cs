namespace NEXO {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3d089270-f079-4422-b44e-2ea3cc11b23c")]
    public class EnvelopedDataType : IEnvelopedDataType {
        
        private object[] itemsField=new object[0];
        
        private EncryptedContentType encryptedContentField = new EncryptedContentType();
        
        private string versionField=null;
        
        private bool itemsField_XSD_HasBeenSet=false;
        
        private bool versionField_XSD_HasBeenSet=false;
        
        private bool _XSD_Optimizing=false;
        
        public EnvelopedDataType() {
            this.versionField = "v0";
        }
        
        public EnvelopedDataType(EnvelopedDataType value) {
            if ((value == null)) {
                return;
            }
            this.Items = value.Items;
            this.EncryptedContent = value.EncryptedContent;
            this.Version = value.Version;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KEK", typeof(KEKType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("KeyTransport", typeof(KeyTransportType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                if (((this.itemsField == null) 
                            || (this.itemsField.Length == 0))) {
                    return null;
                }
                return this.itemsField;
            }
            set {
                if ((value == null)) {
                    this.itemsField = new object[0];
                }
                else {
                    this.itemsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncryptedContentType EncryptedContent {
            get {
                if ((this._XSD_Optimizing && (encryptedContentField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.encryptedContentField;
            }
            set {
                if ((value == null)) {
                    this.encryptedContentField = new EncryptedContentType();
                }
                else {
                    this.encryptedContentField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("v0")]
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
                if ((((EncryptedContent != null) 
                            && (EncryptedContent.XSD_HasBeenSet == true)) 
                            || ((ItemsLength() != 0) 
                            || (itemsField_XSD_HasBeenSet == true)) 
                            || (versionField_XSD_HasBeenSet == true))) {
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
                if ((EncryptedContent != null)) {
                    EncryptedContent.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "EnvelopedDataType";
            }
        }
        
        public int ItemsLength() {
            if ((this.itemsField==null)) {
                return 0;
            }
            else {
                return this.itemsField.Length;
            }
        }
        
        public object ItemsGetItem(int index) {
            try {
                if ((this.itemsField==null)) {
                    return default(object);
                }
                if ((0 > index)) {
                    return default(object);
                }
                if ((itemsField.Length <= index)) {
                    return default(object);
                }
                return this.itemsField[index];
            }
            catch (System.Exception e) {
                return default(object);
            }
        }
        
        public bool ItemsSetItem(int index, object value) {
            try {
                if ((this.itemsField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((itemsField.Length <= index)) {
                    return false;
                }
                itemsField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool ItemsAddItem(object value) {
            try {
                if ((this.itemsField==null)) {
                    return false;
                }
                object[] newValue;
                newValue = new object[(itemsField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < itemsField.Length); 
                counter = (counter + 1)) {
                    newValue[counter] = itemsField[counter];
                }
                newValue[counter] = value;
                Items = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool ItemsRemoveItem(int index) {
            try {
                if ((this.itemsField==null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((itemsField.Length <= index)) {
                    return false;
                }
                object[] newValue;
                newValue = new object[(itemsField.Length - 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = itemsField[counter];
                }
                counter = (counter + 1);
                for (
                ; (counter < itemsField.Length); 
                counter = (counter + 1)) {
                    newValue[(counter - 1)] = itemsField[counter];
                }
                Items = newValue;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int ItemsInsertItem(int index, object value) {
            try {
                if ((this.itemsField==null)) {
                    return -1;
                }
                if ((itemsField.Length <= index)) {
                    if (ItemsAddItem(value)) {
                        return (ItemsLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                object[] newValue;
                newValue = new object[(itemsField.Length + 1)];
                int counter;
                counter = 0;
                for (
                ; (counter < index); 
                counter = (counter + 1)) {
                    newValue[counter] = itemsField[counter];
                }
                newValue[counter] = value;
                int pos;
                for (
                pos = counter; (pos < itemsField.Length); 
                pos = (pos + 1)) {
                    newValue[(pos + 1)] = itemsField[pos];
                }
                Items = newValue;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
