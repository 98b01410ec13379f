namespace NEXO {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("828c3c9b-8114-4e30-828e-89ee0de43f7c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AlgorithmIdentifier {

        private ParameterType parameterField = new ParameterType();

        private string algorithmField = null;

        private bool algorithmField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public AlgorithmIdentifier() {
        }

        public AlgorithmIdentifier(AlgorithmIdentifier value)
        {
            if (value == null)
                return;
            Parameter = value.Parameter;
            Algorithm = value.Algorithm;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ParameterType Parameter {
            get {
                if (_XSD_Optimizing && !this.parameterField.XSD_HasBeenSet)
                    return null;
                return this.parameterField;
            }
            set {
                if (value == null)
                    this.parameterField = new ParameterType();
                else
                    this.parameterField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;

                this.algorithmField_XSD_HasBeenSet = this.algorithmField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((Parameter != null) 
                        && Parameter.XSD_HasBeenSet) 
                        || this.algorithmField_XSD_HasBeenSet)
                    return true;
                else
                    return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                this.parameterField.XSD_Optimizing = _XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "AlgorithmIdentifier";
            }
        }
    }
}
