namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("f453aac0-f220-4366-a101-26d59f81cc11")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SignatureImageType : ISignatureImageType {
        private string imageFormatField = null;
        
        private byte[] imageDataField = new byte[0];
        
        private string imageReferenceField = null;
        
        private bool imageFormatField_XSD_HasBeenSet = false;
        
        private bool imageReferenceField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public SignatureImageType() {
        }
        
        public SignatureImageType(SignatureImageType value) {
            if ((value != null)) {
                this.ImageFormat = value.ImageFormat;
                this.ImageData = value.ImageData;
                this.ImageReference = value.ImageReference;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ImageFormat {
            get {
                return this.imageFormatField;
            }
            set {
                this.imageFormatField = value;
                this.imageFormatField_XSD_HasBeenSet = (this.imageFormatField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] ImageData {
            get {
                if ((this.imageDataField == null)) {
                    return null;
                }
                if ((this.imageDataField.Length == 0)) {
                    return null;
                }
                return this.imageDataField;
            }
            set {
                if ((value == null)) {
                    this.imageDataField = new byte[0];
                }
                else {
                    this.imageDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ImageReference {
            get {
                return this.imageReferenceField;
            }
            set {
                this.imageReferenceField = value;
                this.imageReferenceField_XSD_HasBeenSet = (this.imageReferenceField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.ImageDataLength() > 0)) {
                    return true;
                }
                if ((this.imageFormatField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.imageReferenceField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "SignatureImageType";
            }
        }
        
        public int ImageDataLength() {
            if ((this.imageDataField == null)) {
                return 0;
            }
            return this.imageDataField.Length;
        }
        
        public byte ImageDataGetItem(int index) {
            try {
                if ((this.imageDataField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.imageDataField.Length <= index)) {
                    return 0;
                }
                return this.imageDataField[index];
            }
            catch (System.Exception e) {
                return 0;
            }
        }
        
        public bool ImageDataSetItem(int index, byte value) {
            try {
                if ((this.imageDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.imageDataField.Length <= index)) {
                    return false;
                }
                this.imageDataField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool ImageDataAddItem(byte value) {
            try {
                if ((this.imageDataField == null)) {
                    return false;
                }
                byte[] _Array1 = new byte[(this.imageDataField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < this.imageDataField.Length)) {
                    _Array1[_Index1] = this.imageDataField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[_Index1] = value;
                this.ImageData = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool ImageDataRemoveItem(int index) {
            try {
                if ((this.imageDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.imageDataField.Length <= index)) {
                    return false;
                }
                byte[] _Array1 = new byte[(this.imageDataField.Length - 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.imageDataField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Index1 = (_Index1 + 1);
                while ((_Index1 < this.imageDataField.Length)) {
                    _Array1[(_Index1 - 1)] = this.imageDataField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                this.ImageData = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int ImageDataInsertItem(int index, byte value) {
            try {
                if ((this.imageDataField == null)) {
                    return -1;
                }
                if ((this.imageDataField.Length <= index)) {
                    if ((this.ImageDataAddItem(value) == true)) {
                        return (this.ImageDataLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                byte[] _Array1 = new byte[(this.imageDataField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.imageDataField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[index] = value;
                int _Index2=_Index1;
                _Index2 = _Index1;
                while ((_Index2 < this.imageDataField.Length)) {
                    _Array1[(_Index2 + 1)] = this.imageDataField[_Index2];
                    _Index2 = (_Index2 + 1);
                }
                this.ImageData = _Array1;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
