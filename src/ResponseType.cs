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
    [Guid("6FD4F8A9-E0A0-47EA-B0C4-46215655096B"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class ResponseType : IResponseType {

        private string additionalResponseField;

        private string resultField;

        private string errorConditionField;

        private bool additionalResponseField_XSD_HasBeenSet;

        private bool resultField_XSD_HasBeenSet;

        private bool errorConditionField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;

        public ResponseType() {
            _XSD_Optimizing = false;
        }

        public ResponseType(ResponseType value) {
            if ((value) == null) {
                return;
            }
            this.AdditionalResponse = value.AdditionalResponse;
            this.Result = value.Result;
            this.ErrorCondition = value.ErrorCondition;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdditionalResponse {
            get {
                return this.additionalResponseField;
            }
            set {
                this.additionalResponseField = value;
                this.additionalResponseField_XSD_HasBeenSet = (((this.additionalResponseField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultField_XSD_HasBeenSet = (((this.resultField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ErrorCondition {
            get {
                return this.errorConditionField;
            }
            set {
                this.errorConditionField = value;
                this.errorConditionField_XSD_HasBeenSet = (((this.errorConditionField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (((this.additionalResponseField_XSD_HasBeenSet
                         || this.resultField_XSD_HasBeenSet) 
                         || this.errorConditionField_XSD_HasBeenSet));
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
                return "ResponseType";
            }
        }
    }
}
