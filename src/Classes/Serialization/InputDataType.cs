namespace NEXO {
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("fb3bb672-2333-4e8b-8d74-7cfed33ad1bd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InputDataType : IInputDataType {
        
        private string defaultInputStringField = null;
        
        private string stringMaskField = null;
        
        private string deviceField = null;
        
        private string infoQualifyField = null;
        
        private string inputCommandField = null;
        
        private bool notifyCardInputFlagField = false;
        
        private string maxInputTimeField = null;
        
        private bool immediateResponseFlagField = false;
        
        private string minLengthField = null;
        
        private string maxLengthField = null;
        
        private string maxDecimalLengthField = null;
        
        private bool waitUserValidationFlagField = false;
        
        private bool fromRightToLeftFlagField = false;
        
        private bool maskCharactersFlagField = false;
        
        private bool beepKeyFlagField = false;
        
        private bool globalCorrectionFlagField = false;
        
        private bool disableCancelFlagField = false;
        
        private bool disableCorrectFlagField = false;
        
        private bool disableValidFlagField = false;
        
        private bool menuBackFlagField = false;

        private bool defaultInputStringField_XSD_HasBeenSet = false;
        private bool stringMaskField_XSD_HasBeenSet = false;
        private bool deviceField_XSD_HasBeenSet = false;
        private bool infoQualifyField_XSD_HasBeenSet = false;
        private bool inputCommandField_XSD_HasBeenSet = false;
        private bool notifyCardInputFlagField_XSD_HasBeenSet = false;
        private bool maxInputTimeField_XSD_HasBeenSet = false;
        private bool immediateResponseFlagField_XSD_HasBeenSet = false;
        private bool minLengthField_XSD_HasBeenSet = false;
        private bool maxLengthField_XSD_HasBeenSet = false;
        private bool maxDecimalLengthField_XSD_HasBeenSet = false;
        private bool waitUserValidationFlagField_XSD_HasBeenSet = false;
        private bool fromRightToLeftFlagField_XSD_HasBeenSet = false;
        private bool maskCharactersFlagField_XSD_HasBeenSet = false;
        private bool beepKeyFlagField_XSD_HasBeenSet = false;
        private bool globalCorrectionFlagField_XSD_HasBeenSet = false;
        private bool disableCancelFlagField_XSD_HasBeenSet = false;
        private bool disableCorrectFlagField_XSD_HasBeenSet = false;
        private bool disableValidFlagField_XSD_HasBeenSet = false;
        private bool menuBackFlagField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing=false;
        
        public InputDataType() {
            this.notifyCardInputFlagField = false;
            this.immediateResponseFlagField = false;
            this.waitUserValidationFlagField = true;
            this.fromRightToLeftFlagField = false;
            this.maskCharactersFlagField = false;
            this.beepKeyFlagField = false;
            this.globalCorrectionFlagField = false;
            this.disableCancelFlagField = false;
            this.disableCorrectFlagField = false;
            this.disableValidFlagField = false;
            this.menuBackFlagField = false;
        }

        public InputDataType(InputDataType value) {
            if (value == null) { /* Do Nothing so we get the default values. */ } else {
                this.DefaultInputString = value.DefaultInputString;
                this.StringMask = value.StringMask;
                this.Device = value.Device;
                this.InfoQualify = value.InfoQualify;
                this.InputCommand = value.InputCommand;
                this.NotifyCardInputFlag = value.NotifyCardInputFlag;
                this.MaxInputTime = value.MaxInputTime;
                this.ImmediateResponseFlag = value.ImmediateResponseFlag;
                this.MinLength = value.MinLength;
                this.MaxLength = value.MaxLength;
                this.MaxDecimalLength = value.MaxDecimalLength;
                this.WaitUserValidationFlag = value.WaitUserValidationFlag;
                this.FromRightToLeftFlag = value.FromRightToLeftFlag;
                this.MaskCharactersFlag = value.MaskCharactersFlag;
                this.BeepKeyFlag = value.BeepKeyFlag;
                this.GlobalCorrectionFlag = value.GlobalCorrectionFlag;
                this.DisableCancelFlag = value.DisableCancelFlag;
                this.DisableCorrectFlag = value.DisableCorrectFlag;
                this.DisableValidFlag = value.DisableValidFlag;
                this.MenuBackFlag = value.MenuBackFlag;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DefaultInputString {
            get {
                return this.defaultInputStringField;
            }
            set {
                this.defaultInputStringField = value;
                this.defaultInputStringField_XSD_HasBeenSet = this.defaultInputStringField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StringMask {
            get {
                return this.stringMaskField;
            }
            set {
                this.stringMaskField = value;
                this.stringMaskField_XSD_HasBeenSet = this.stringMaskField != null;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NotifyCardInputFlag {
            get {
                return this.notifyCardInputFlagField;
            }
            set {
                this.notifyCardInputFlagField = value;
                this.notifyCardInputFlagField_XSD_HasBeenSet = this.notifyCardInputFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxInputTime {
            get {
                return this.maxInputTimeField;
            }
            set {
                this.maxInputTimeField = value;
                this.maxInputTimeField_XSD_HasBeenSet = this.maxInputTimeField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ImmediateResponseFlag {
            get {
                return this.immediateResponseFlagField;
            }
            set {
                this.immediateResponseFlagField = value;
                this.immediateResponseFlagField_XSD_HasBeenSet = this.immediateResponseFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MinLength {
            get {
                return this.minLengthField;
            }
            set {
                this.minLengthField = value;
                this.minLengthField_XSD_HasBeenSet = this.minLengthField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
                this.maxLengthField_XSD_HasBeenSet = this.maxLengthField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxDecimalLength {
            get {
                return this.maxDecimalLengthField;
            }
            set {
                this.maxDecimalLengthField = value;
                this.maxDecimalLengthField_XSD_HasBeenSet = this.maxDecimalLengthField != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool WaitUserValidationFlag {
            get {
                return this.waitUserValidationFlagField;
            }
            set {
                this.waitUserValidationFlagField = value;
                this.waitUserValidationFlagField_XSD_HasBeenSet = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool FromRightToLeftFlag {
            get {
                return this.fromRightToLeftFlagField;
            }
            set {
                this.fromRightToLeftFlagField = value;
                this.fromRightToLeftFlagField_XSD_HasBeenSet = this.fromRightToLeftFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MaskCharactersFlag {
            get {
                return this.maskCharactersFlagField;
            }
            set {
                this.maskCharactersFlagField = value;
                this.maskCharactersFlagField_XSD_HasBeenSet = this.maskCharactersFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BeepKeyFlag {
            get {
                return this.beepKeyFlagField;
            }
            set {
                this.beepKeyFlagField = value;
                this.beepKeyFlagField_XSD_HasBeenSet = this.beepKeyFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool GlobalCorrectionFlag {
            get {
                return this.globalCorrectionFlagField;
            }
            set {
                this.globalCorrectionFlagField = value;
                this.globalCorrectionFlagField_XSD_HasBeenSet = this.globalCorrectionFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisableCancelFlag {
            get {
                return this.disableCancelFlagField;
            }
            set {
                this.disableCancelFlagField = value;
                this.disableCancelFlagField_XSD_HasBeenSet = this.disableCancelFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisableCorrectFlag {
            get {
                return this.disableCorrectFlagField;
            }
            set {
                this.disableCorrectFlagField = value;
                this.disableCorrectFlagField_XSD_HasBeenSet = this.disableCorrectFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisableValidFlag {
            get {
                return this.disableValidFlagField;
            }
            set {
                this.disableValidFlagField = value;
                this.disableValidFlagField_XSD_HasBeenSet = this.disableValidFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MenuBackFlag {
            get {
                return this.menuBackFlagField;
            }
            set {
                this.menuBackFlagField = value;
                this.menuBackFlagField_XSD_HasBeenSet = this.menuBackFlagField;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {return ((( this.defaultInputStringField_XSD_HasBeenSet ) || ( this.stringMaskField_XSD_HasBeenSet ) || ( this.deviceField_XSD_HasBeenSet ) || ( this.infoQualifyField_XSD_HasBeenSet ) || ( this.inputCommandField_XSD_HasBeenSet ) || ( this.notifyCardInputFlagField_XSD_HasBeenSet ) || ( this.maxInputTimeField_XSD_HasBeenSet ) || ( this.immediateResponseFlagField_XSD_HasBeenSet ) || ( this.minLengthField_XSD_HasBeenSet ) || ( this.maxLengthField_XSD_HasBeenSet ) || ( this.maxDecimalLengthField_XSD_HasBeenSet ) || ( this.waitUserValidationFlagField_XSD_HasBeenSet ) || ( this.fromRightToLeftFlagField_XSD_HasBeenSet ) || ( this.maskCharactersFlagField_XSD_HasBeenSet ) || ( this.beepKeyFlagField_XSD_HasBeenSet ) || ( this.globalCorrectionFlagField_XSD_HasBeenSet ) || ( this.disableCancelFlagField_XSD_HasBeenSet ) || ( this.disableCorrectFlagField_XSD_HasBeenSet ) || ( this.disableValidFlagField_XSD_HasBeenSet ) || ( this.menuBackFlagField_XSD_HasBeenSet ))  ); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {return this._XSD_Optimizing; }
            set { 
                this._XSD_Optimizing = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName { get { return "InputDataType"; } }
    }
}
