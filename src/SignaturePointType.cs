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
    [System.Runtime.InteropServices.GuidAttribute("a412cd2b-d82b-4cb7-a896-bb022a292bcc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SignaturePointType : ISignaturePointType {
        private string xField = null;
        
        private string yField = null;
        
        private bool xField_XSD_HasBeenSet = false;
        
        private bool yField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public SignaturePointType() {
        }
        
        public SignaturePointType(SignaturePointType value) {
            if ((value != null)) {
                this.X = value.X;
                this.Y = value.Y;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
                this.xField_XSD_HasBeenSet = (this.xField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.yField_XSD_HasBeenSet = (this.yField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.xField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.yField_XSD_HasBeenSet == true)) {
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
                return "SignaturePointType";
            }
        }
    }
}
