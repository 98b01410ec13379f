namespace NEXO {
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("98fdaf25-751b-4daa-9387-f5497f509c8b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),   System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CriteriaOrderType : ICriteriaOrderType {
        
        private string targetField;

        private bool targetField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;
        
        /// <remarks/>
        public CriteriaOrderType() {
        }
        
        /// <remarks/>
        public CriteriaOrderType(CriteriaOrderType value) : this() {
            if ((value != null)) {
                this.Target = value.Target;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetField_XSD_HasBeenSet = (this.targetField != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return this.targetField_XSD_HasBeenSet;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public string XSD_ClassName {
            get {
                return "CriteriaOrderType";
            }
        }
    }
}
