namespace NEXO {
    using System;
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("96267285-6809-4dfa-b0ff-d6d447b7c990")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOutputResultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("f9c41343-19d1-41c4-a1e0-b9dceb5b5fd7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class OutputResultType : System.Object, IOutputResultType {
        
        private ResponseType responseField = new ResponseType();
        
        private string deviceField = null;
        
        private string infoQualifyField = null;

        private bool deviceField_XSD_HasBeenSet = false;

        private bool infoQualifyField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public OutputResultType() {
        }

        public OutputResultType(OutputResultType value) {
            if ((value == null)) {
                return;
            }
            else {
                this.Response = value.Response;
                this.Device = value.Device;
                this.InfoQualify = value.InfoQualify;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.responseField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                }
                else {
                    this.responseField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceField_XSD_HasBeenSet = (this.deviceField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                this.infoQualifyField = value;
                this.infoQualifyField_XSD_HasBeenSet = (this.infoQualifyField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((((this.Response != null)
                            && (this.Response.XSD_HasBeenSet == true)) 
                            || this.deviceField_XSD_HasBeenSet) 
                            || this.infoQualifyField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                if ((this.Response != null))
                {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "OutputResultType";
            }
        }
    }
}
