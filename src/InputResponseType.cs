namespace NEXO {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("99afeadf-80b1-4cc2-963d-9bea3abfd66f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputResponseType : IInputResponseType {
        
        private OutputResultType outputResultField = new OutputResultType();
        
        private InputResultType inputResultField = new InputResultType();

        private bool _XSD_Optimizing=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputResultType OutputResult {
            get {
                if (_XSD_Optimizing && (! this.outputResultField.XSD_HasBeenSet)) { return null; } else
                    return this.outputResultField;
            }
            set {
                if ((value == null)) {
                    this.outputResultField = new OutputResultType();
                } else {
                    this.outputResultField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputResultType InputResult {
            get {
                if (_XSD_Optimizing && (! this.inputResultField.XSD_HasBeenSet)) { return null; } else
                    return this.inputResultField;
            }
            set {
                if ((value == null)) {
                    this.inputResultField = new InputResultType();
                } else {
                    this.inputResultField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
    	[Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
        	get {return ((( this.OutputResult != null && this.OutputResult.XSD_HasBeenSet ) || ( this.InputResult != null && this.InputResult.XSD_HasBeenSet ))  ); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
        	get {return this._XSD_Optimizing; }
        	set { 
        		this._XSD_Optimizing = value;
				if ((this.OutputResult != null)) { this.OutputResult.XSD_Optimizing = this._XSD_Optimizing; }
				if ((this.InputResult != null)) { this.InputResult.XSD_Optimizing = this._XSD_Optimizing; }
			}
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
    	public string XSD_ClassName { get { return "InputResponseType"; } }
    	
    	public InputResponseType() {
        }
        
        public InputResponseType(InputResponseType value) {
            if(value == null) { /* Do Nothing so we get the default values. */ } else {
                this.OutputResult = value.OutputResult;
                this.InputResult = value.InputResult;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }
    }
}
