namespace NEXO {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("daf3e751-8409-4012-8f8b-6d9e6c26e2ae")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputResultType : IInputResultType {
        
        private ResponseType responseField = new ResponseType();
        
        private InputType inputField = new InputType();
        
        private string deviceField = null;
        
        private string infoQualifyField = null;

        private bool deviceField_XSD_HasBeenSet = false;
        private bool infoQualifyField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if (_XSD_Optimizing && (! this.responseField.XSD_HasBeenSet)) { return null; } else
                    return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                } else {
                    this.responseField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputType Input {
            get {
                if (_XSD_Optimizing && (! this.inputField.XSD_HasBeenSet)) { return null; } else
                    return this.inputField;
            }
            set {
                if ((value == null)) {
                    this.inputField = new InputType();
                } else {
                    this.inputField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceField_XSD_HasBeenSet = this.deviceField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                this.infoQualifyField = value;
                this.infoQualifyField_XSD_HasBeenSet = this.infoQualifyField != null;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
    	[Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
        	get {return ((( this.Response != null && this.Response.XSD_HasBeenSet ) || ( this.Input != null && this.Input.XSD_HasBeenSet ) || ( this.deviceField_XSD_HasBeenSet ) || ( this.infoQualifyField_XSD_HasBeenSet ))  ); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
        	get {return this._XSD_Optimizing; }
        	set { 
        		this._XSD_Optimizing = value;
				if ((this.Response != null)) { this.Response.XSD_Optimizing = this._XSD_Optimizing; }
				if ((this.Input != null)) { this.Input.XSD_Optimizing = this._XSD_Optimizing; }
			}
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
    	public string XSD_ClassName { get { return "InputResultType"; } }
    	
    	public InputResultType() {
        }
        
        public InputResultType(InputResultType value) {
            if(value == null) { /* Do Nothing so we get the default values. */ } else {
                this.Response = value.Response;
                this.Input = value.Input;
                this.Device = value.Device;
                this.InfoQualify = value.InfoQualify;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }
    }
}
