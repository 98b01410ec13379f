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
    [Guid("70316069-1139-48A4-9CD2-2DA8394264EF"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class PredefinedContentType : IPredefinedContentType {

        private string referenceIDField;

        private string languageField;

        private bool referenceIDField_XSD_HasBeenSet;

        private bool languageField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;

        public PredefinedContentType() {
            _XSD_Optimizing = false;
        }

        public PredefinedContentType(PredefinedContentType value) {
            if ((value) == null) {
                return;
            }
            this.ReferenceID = value.ReferenceID;
            this.Language = value.Language;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.referenceIDField_XSD_HasBeenSet = (((this.referenceIDField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageField_XSD_HasBeenSet = (((this.languageField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (this.referenceIDField_XSD_HasBeenSet 
                            || this.languageField_XSD_HasBeenSet);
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
                return "PredefinedContentType";
            }
        }
    }
}
