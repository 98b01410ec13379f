namespace NEXO {
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b93247db-127b-4aad-a942-8bfa21a2c850")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),   System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CoinsOrBillsType : ICoinsOrBillsType {
        
        private double unitValueField;
        
        private string numberField;

        private bool unitValueField_XSD_HasBeenSet;

        private bool numberField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;
        
        /// <remarks/>
        public CoinsOrBillsType() {
            unitValueField = 0;
        }

        /// <remarks/>
        public CoinsOrBillsType(CoinsOrBillsType value) : this() {
            if ((value != null)) {
                this.UnitValue = value.UnitValue;
                this.Number = value.Number;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
                this.unitValueField_XSD_HasBeenSet = (this.unitValueField != ((double)0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberField_XSD_HasBeenSet = (this.numberField != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.unitValueField_XSD_HasBeenSet || this.numberField_XSD_HasBeenSet) 
                            || false);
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
                return "CoinsOrBillsType";
            }
        }
    }
}
