namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Runtime.InteropServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("e006c9a6-1a41-47de-9710-1dcae3f2fb5e"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class OutputBarcodeType {

        private string valueField = null;

        private string barcodeTypeField = null;

        private bool valueField_XSD_HasBeenSet = false;

        private bool barcodeTypeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public OutputBarcodeType() {
            _XSD_Optimizing = false;
        }

        public OutputBarcodeType(OutputBarcodeType value) {
            if ((value) == null) {
                return;
            }
            this.Value = value.Value;
            this.BarcodeType = value.BarcodeType;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = (((this.valueField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BarcodeType {
            get {
                return this.barcodeTypeField;
            }
            set {
                this.barcodeTypeField = value;
                this.barcodeTypeField_XSD_HasBeenSet = (((this.barcodeTypeField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (this.valueField_XSD_HasBeenSet 
                            || this.barcodeTypeField_XSD_HasBeenSet);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "OutputBarcodeType";
            }
        }
    }
}
