namespace NEXO {
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("b4569519-84e6-43fc-aca1-0a9f8c9479b3")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INamedKeyEncryptedDataType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7b66b0c9-336b-4bd9-9969-35aab7eccdad")]
    public class NamedKeyEncryptedDataType : INamedKeyEncryptedDataType {
        
        private string keyNameField=null;
        
        private EncryptedContentType encryptedContentField = new EncryptedContentType();
        
        private string versionField=null;
        
        private bool keyNameField_XSD_HasBeenSet=false;
        
        private bool versionField_XSD_HasBeenSet=false;
        
        private bool _XSD_Optimizing=false;
        
        public NamedKeyEncryptedDataType() {
            this.versionField = "v0";
        }
        
        public NamedKeyEncryptedDataType(NamedKeyEncryptedDataType value) {
            if ((value == null)) {
                return;
            }
            this.KeyName = value.KeyName;
            this.EncryptedContent = value.EncryptedContent;
            this.Version = value.Version;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameField_XSD_HasBeenSet = (this.keyNameField!=null);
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
                            || ((keyNameField_XSD_HasBeenSet == true) 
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
                if ((EncryptedContent != null)) {
                    EncryptedContent.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "NamedKeyEncryptedDataType";
            }
        }
    }
}
