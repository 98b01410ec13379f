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
    [System.Runtime.InteropServices.GuidAttribute("b5913990-3efa-4a34-9ab1-38368c0b24a7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RawSignatureType : IRawSignatureType {
        private AreaSizeType areaSizeField = new AreaSizeType();
        
        private SignaturePointType[] signaturePointField = new SignaturePointType[0];
        
        private bool _XSD_Optimizing = false;
        
        public RawSignatureType() {
        }
        
        public RawSignatureType(RawSignatureType value) {
            if ((value != null)) {
                this.AreaSize = value.AreaSize;
                this.SignaturePoint = value.SignaturePoint;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AreaSizeType AreaSize {
            get {
                if ((_XSD_Optimizing && (this.areaSizeField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.areaSizeField;
            }
            set {
                if ((value == null)) {
                    this.areaSizeField = new AreaSizeType();
                }
                else {
                    this.areaSizeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignaturePoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignaturePointType[] SignaturePoint {
            get {
                if (((this.signaturePointField == null) 
                            || (this.signaturePointField.Length == 0))) {
                    return null;
                }
                return this.signaturePointField;
            }
            set {
                if ((value == null)) {
                    this.signaturePointField = new SignaturePointType[0];
                }
                else {
                    this.signaturePointField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.AreaSize != null)) {
                    if ((this.AreaSize.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.SignaturePointLength() > 0)) {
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
                if ((this.AreaSize != null)) {
                    this.AreaSize.XSD_Optimizing = _XSD_Optimizing;
                }
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < this.SignaturePointLength())) {
                    this.SignaturePoint[_Index1].XSD_Optimizing = _XSD_Optimizing;
                    _Index1 = (_Index1 + 1);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "RawSignatureType";
            }
        }
        
        public int SignaturePointLength() {
            if ((this.signaturePointField == null)) {
                return 0;
            }
            return this.signaturePointField.Length;
        }
        
        public SignaturePointType SignaturePointGetItem(int index) {
            try {
                if ((this.signaturePointField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.signaturePointField.Length <= index)) {
                    return null;
                }
                return this.signaturePointField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }
        
        public bool SignaturePointSetItem(int index, SignaturePointType value) {
            try {
                if ((this.signaturePointField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signaturePointField.Length <= index)) {
                    return false;
                }
                this.signaturePointField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool SignaturePointAddItem(SignaturePointType value) {
            try {
                if ((this.signaturePointField == null)) {
                    return false;
                }
                SignaturePointType[] _Array1 = new SignaturePointType[(this.signaturePointField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < this.signaturePointField.Length)) {
                    _Array1[_Index1] = this.signaturePointField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[_Index1] = value;
                this.SignaturePoint = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool SignaturePointRemoveItem(int index) {
            try {
                if ((this.signaturePointField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.signaturePointField.Length <= index)) {
                    return false;
                }
                SignaturePointType[] _Array1 = new SignaturePointType[(this.signaturePointField.Length - 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.signaturePointField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Index1 = (_Index1 + 1);
                while ((_Index1 < this.signaturePointField.Length)) {
                    _Array1[(_Index1 - 1)] = this.signaturePointField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                this.SignaturePoint = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int SignaturePointInsertItem(int index, SignaturePointType value) {
            try {
                if ((this.signaturePointField == null)) {
                    return -1;
                }
                if ((this.signaturePointField.Length <= index)) {
                    if ((this.SignaturePointAddItem(value) == true)) {
                        return (this.SignaturePointLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                SignaturePointType[] _Array1 = new SignaturePointType[(this.signaturePointField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.signaturePointField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[index] = value;
                int _Index2=_Index1;
                _Index2 = _Index1;
                while ((_Index2 < this.signaturePointField.Length)) {
                    _Array1[(_Index2 + 1)] = this.signaturePointField[_Index2];
                    _Index2 = (_Index2 + 1);
                }
                this.SignaturePoint = _Array1;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
