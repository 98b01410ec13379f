namespace NEXO {
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.InteropServices;







    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("A14A4745-B1B9-4CB4-A1F9-45FF73E6BF14"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class DisplayOutputType : IDisplayOutputType {

        private OutputContentType outputContentField = new OutputContentType();

        private MenuEntryType[] menuEntryField = new MenuEntryType[0];

        private byte[] outputSignatureField = new byte[0];

        private bool responseRequiredFlagField;

        private string minimumDisplayTimeField;

        private string deviceField;

        private string infoQualifyField;

        private bool responseRequiredFlagField_XSD_HasBeenSet;

        private bool minimumDisplayTimeField_XSD_HasBeenSet;

        private bool deviceField_XSD_HasBeenSet;

        private bool infoQualifyField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;

        public DisplayOutputType() {
            this.responseRequiredFlagField = true;
            this.minimumDisplayTimeField = "0";
            this._XSD_Optimizing = false;
        }

        public DisplayOutputType(DisplayOutputType value) {
            if ((value) == null) {
                return;
            }
            this.OutputContent = value.OutputContent;
            this.MenuEntry = value.MenuEntry;
            this.OutputSignature = value.OutputSignature;
            this.ResponseRequiredFlag = value.ResponseRequiredFlag;
            this.MinimumDisplayTime = value.MinimumDisplayTime;
            this.Device = value.Device;
            this.InfoQualify = value.InfoQualify;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent {
            get {
                if ((this._XSD_Optimizing 
                            && !this.outputContentField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.outputContentField;
                }
            }
            set {
                if ((value == null)) {
                    this.outputContentField = new OutputContentType();
                }
                else {
                    this.outputContentField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MenuEntry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuEntryType[] MenuEntry {
            get {
                if (((this.menuEntryField == null) 
                            || (this.menuEntryField.Length == 0))) {
                    return null;
                }
                else {
                    return this.menuEntryField;
                }
            }
            set {
                if ((value == null)) {
                    this.menuEntryField = new MenuEntryType[0];
                }
                else {
                    this.menuEntryField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] OutputSignature {
            get {
                if (((this.outputSignatureField == null) 
                            || (this.outputSignatureField.Length == 0))) {
                    return null;
                }
                else {
                    return this.outputSignatureField;
                }
            }
            set {
                if ((value == null)) {
                    this.outputSignatureField = new byte[0];
                }
                else {
                    this.outputSignatureField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ResponseRequiredFlag {
            get {
                return this.responseRequiredFlagField;
            }
            set {
                this.responseRequiredFlagField = value;
                this.responseRequiredFlagField_XSD_HasBeenSet = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string MinimumDisplayTime {
            get {
                return this.minimumDisplayTimeField;
            }
            set {
                this.minimumDisplayTimeField = value;
                this.minimumDisplayTimeField_XSD_HasBeenSet = (((this.minimumDisplayTimeField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceField_XSD_HasBeenSet = (((this.deviceField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InfoQualify {
            get {
                return this.infoQualifyField;
            }
            set {
                this.infoQualifyField = value;
                this.infoQualifyField_XSD_HasBeenSet = (((this.infoQualifyField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((((((this.OutputContent != null) 
                            && this.OutputContent.XSD_HasBeenSet) 
                            || (this.MenuEntryLength() != 0)) 
                            || (this.OutputSignatureLength() != 0)) 
                            || this.responseRequiredFlagField_XSD_HasBeenSet) 
                            || this.minimumDisplayTimeField_XSD_HasBeenSet) 
                            || this.deviceField_XSD_HasBeenSet) 
                            || this.infoQualifyField_XSD_HasBeenSet);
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
                if ((this.OutputContent != null)) {
                    this.OutputContent.XSD_Optimizing = this._XSD_Optimizing;
                }
                int ix = 0;
                for (                 ; (ix < this.MenuEntryLength())
                                ; ix = (ix + 1)) {
                    this.MenuEntry[ix].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "DisplayOutputType";
            }
        }

        public int MenuEntryLength() {
            if ((this.menuEntryField == null)) {
                return 0;
            }
            else {
                return this.menuEntryField.Length;
            }
        }

        public MenuEntryType MenuEntryGetItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return null;
                }
                return this.menuEntryField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }

        public bool MenuEntrySetItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                this.menuEntryField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool MenuEntryAddItem(MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                MenuEntryType[] tmpArray = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < this.menuEntryField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.menuEntryField[ix];
                }
                tmpArray[ix] = value;
                this.MenuEntry = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool MenuEntryRemoveItem(int index) {
            try {
                if ((this.menuEntryField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.menuEntryField.Length <= index)) {
                    return false;
                }
                MenuEntryType[] tmpArray = new MenuEntryType[(this.menuEntryField.Length - 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.menuEntryField[ix];
                }
                for (ix = (ix + 1); (ix < this.menuEntryField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix - 1)] = this.menuEntryField[ix];
                }
                this.MenuEntry = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int MenuEntryInsertItem(int index, MenuEntryType value) {
            try {
                if ((this.menuEntryField == null)) {
                    return -1;
                }
                if ((this.menuEntryField.Length <= index)) {
                    if (this.MenuEntryAddItem(value)) {
                        return (this.MenuEntryLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                MenuEntryType[] tmpArray = new MenuEntryType[(this.menuEntryField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.menuEntryField[ix];
                }
                tmpArray[ix] = value;
                for (                 ; (ix < this.menuEntryField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix + 1)] = this.menuEntryField[ix];
                }
                this.MenuEntry = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }

        public int OutputSignatureLength() {
            if ((this.outputSignatureField == null)) {
                return 0;
            }
            else {
                return this.outputSignatureField.Length;
            }
        }

        public byte OutputSignatureGetItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return 0;
                }
                return this.outputSignatureField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public bool OutputSignatureSetItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                this.outputSignatureField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputSignatureAddItem(byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                byte[] tmpArray = new byte[(this.outputSignatureField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < this.outputSignatureField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputSignatureField[ix];
                }
                tmpArray[ix] = value;
                this.OutputSignature = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputSignatureRemoveItem(int index) {
            try {
                if ((this.outputSignatureField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    return false;
                }
                byte[] tmpArray = new byte[(this.outputSignatureField.Length - 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputSignatureField[ix];
                }
                for (ix = (ix + 1); (ix < this.outputSignatureField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix - 1)] = this.outputSignatureField[ix];
                }
                this.OutputSignature = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int OutputSignatureInsertItem(int index, byte value) {
            try {
                if ((this.outputSignatureField == null)) {
                    return -1;
                }
                if ((this.outputSignatureField.Length <= index)) {
                    if (this.OutputSignatureAddItem(value)) {
                        return (this.OutputSignatureLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] tmpArray = new byte[(this.outputSignatureField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputSignatureField[ix];
                }
                tmpArray[ix] = value;
                for (                 ; (ix < this.outputSignatureField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix + 1)] = this.outputSignatureField[ix];
                }
                this.OutputSignature = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
