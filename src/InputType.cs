namespace NEXO {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9c166223-bfab-4106-bef8-5289e39f1bad")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputType : IInputType {
        
        private bool confirmedFlagField = false;
        
        private bool confirmedFlagFieldSpecified = false;
        
        private string functionKeyField = null;
        
        private string textInputField = null;
        
        private string digitInputField = null;
        
        private ContentInformationType passwordField = new ContentInformationType();
        
        private string menuEntryNumberField = null;
        
        private string inputCommandField = null;

        private bool confirmedFlagField_XSD_HasBeenSet = false;
        private bool functionKeyField_XSD_HasBeenSet = false;
        private bool textInputField_XSD_HasBeenSet = false;
        private bool digitInputField_XSD_HasBeenSet = false;
        private bool menuEntryNumberField_XSD_HasBeenSet = false;
        private bool inputCommandField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ConfirmedFlag {
            get {
                return this.confirmedFlagField;
            }
            set {
                this.confirmedFlagField = value;
                this.ConfirmedFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ConfirmedFlagSpecified {
            get {
                return this.confirmedFlagFieldSpecified;
            }
            set {
                this.confirmedFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FunctionKey {
            get {
                return this.functionKeyField;
            }
            set {
                this.functionKeyField = value;
                this.functionKeyField_XSD_HasBeenSet = this.functionKeyField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TextInput {
            get {
                return this.textInputField;
            }
            set {
                this.textInputField = value;
                this.textInputField_XSD_HasBeenSet = this.textInputField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DigitInput {
            get {
                return this.digitInputField;
            }
            set {
                this.digitInputField = value;
                this.digitInputField_XSD_HasBeenSet = this.digitInputField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType Password {
            get {
                if (_XSD_Optimizing && (! this.passwordField.XSD_HasBeenSet)) { return null; } else
                    return this.passwordField;
            }
            set {
                if ((value == null)) {
                    this.passwordField = new ContentInformationType();
                } else {
                    this.passwordField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string MenuEntryNumber {
            get {
                return this.menuEntryNumberField;
            }
            set {
                this.menuEntryNumberField = value;
                this.menuEntryNumberField_XSD_HasBeenSet = this.menuEntryNumberField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InputCommand {
            get {
                return this.inputCommandField;
            }
            set {
                this.inputCommandField = value;
                this.inputCommandField_XSD_HasBeenSet = this.inputCommandField != null;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
    	[Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
        	get {return ((( this.Password != null && this.Password.XSD_HasBeenSet ) || ( this.confirmedFlagField_XSD_HasBeenSet ) || ( this.functionKeyField_XSD_HasBeenSet ) || ( this.textInputField_XSD_HasBeenSet ) || ( this.digitInputField_XSD_HasBeenSet ) || ( this.menuEntryNumberField_XSD_HasBeenSet ) || ( this.inputCommandField_XSD_HasBeenSet ) || ( this.ConfirmedFlagSpecified ))  ); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
        	get {return this._XSD_Optimizing; }
        	set { 
        		this._XSD_Optimizing = value;
				if ((this.Password != null)) { this.Password.XSD_Optimizing = this._XSD_Optimizing; }
			}
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName { get { return "InputType"; } }

        public InputType() {
        }
        
        public InputType(InputType value) {
            if (value == null) { /* Do Nothing so we get the default values. */ } else {
                this.ConfirmedFlag = value.ConfirmedFlag;
                this.ConfirmedFlagSpecified = value.ConfirmedFlagSpecified;
                this.FunctionKey = value.FunctionKey;
                this.TextInput = value.TextInput;
                this.DigitInput = value.DigitInput;
                this.Password = value.Password;
                this.MenuEntryNumber = value.MenuEntryNumber;
                this.InputCommand = value.InputCommand;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }
    }
}
