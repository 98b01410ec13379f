namespace NEXO {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("418d4210-0bbd-4b00-bd8d-512aa0b8939a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputRequestType : IInputRequestType {
        
        private DisplayOutputType displayOutputField = new DisplayOutputType();
        
        private InputDataType inputDataField = new InputDataType();

        private bool _XSD_Optimizing=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get {
                if (_XSD_Optimizing && (! this.displayOutputField.XSD_HasBeenSet)) { return null; } else
                    return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType();
                } else {
                    this.displayOutputField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDataType InputData {
            get {
                if (_XSD_Optimizing && (! this.inputDataField.XSD_HasBeenSet)) { return null; } else
                    return this.inputDataField;
            }
            set {
                if ((value == null)) {
                    this.inputDataField = new InputDataType();
                } else {
                    this.inputDataField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
    	[Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
        	get {return ((( this.DisplayOutput != null && this.DisplayOutput.XSD_HasBeenSet ) || ( this.InputData != null && this.InputData.XSD_HasBeenSet ))  ); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
        	get {return this._XSD_Optimizing; }
        	set { 
        		this._XSD_Optimizing = value;
				if ((this.DisplayOutput != null)) { this.DisplayOutput.XSD_Optimizing = this._XSD_Optimizing; }
				if ((this.InputData != null)) { this.InputData.XSD_Optimizing = this._XSD_Optimizing; }
			}
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
    	public string XSD_ClassName { get { return "InputRequestType"; } }
    	
    	public InputRequestType() {
        }
        
        public InputRequestType(InputRequestType value) {
            if(value == null) { /* Do Nothing so we get the default values. */ } else {
                this.DisplayOutput = value.DisplayOutput;
                this.InputData = value.InputData;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }
    }
}
