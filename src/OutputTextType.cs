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
    [Guid("ec5e1750-f4f4-4771-890d-198cb0849fe1"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class OutputTextType {

        private string valueField = null;

        private bool valueField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public OutputTextType() {
            _XSD_Optimizing = false;
        }

        public OutputTextType(OutputTextType value) {
            if ((value) == null) {
                return;
            }
            this.Value = value.Value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return this.valueField_XSD_HasBeenSet;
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
                return "OutputTextType";
            }
        }
    }
}
