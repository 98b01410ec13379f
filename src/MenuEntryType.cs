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
    [Guid("c62e2c34-2fdd-49b2-a005-25a4ed43d682"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class MenuEntryType {

        private OutputTextType[] outputTextField = new OutputTextType[0];

        private bool _XSD_Optimizing = false;

        public MenuEntryType() {
            _XSD_Optimizing = false;
        }

        public MenuEntryType(MenuEntryType value) {
            if ((value) == null) {
                return;
            }
            this.OutputText = value.OutputText;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute("OutputText", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTextType[] OutputText {
            get {
                if (((this.outputTextField == null) 
                            || (this.outputTextField.Length == 0))) {
                    return null;
                }
                else {
                    return this.outputTextField;
                }
            }
            set {
                if ((value == null)) {
                    this.outputTextField = new OutputTextType[0];
                }
                else {
                    this.outputTextField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (this.OutputTextLength() != 0);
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
                int ix = 0;
                for (                 ; (ix < this.OutputTextLength())
                                ; ix = (ix + 1)) {
                    if ((this.outputTextField[ix] != null)) {
                        this.outputTextField[ix].XSD_Optimizing = this._XSD_Optimizing;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "MenuEntryType";
            }
        }

        public int OutputTextLength() {
            if ((this.outputTextField == null)) {
                return 0;
            }
            else {
                return this.outputTextField.Length;
            }
        }

        public OutputTextType OutputTextGetItem(int index) {
            try {
                if ((this.outputTextField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.outputTextField.Length <= index)) {
                    return null;
                }
                return this.outputTextField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }

        public bool OutputTextSetItem(int index, OutputTextType value) {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputTextField.Length <= index)) {
                    return false;
                }
                this.outputTextField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputTextAddItem(OutputTextType value) {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                OutputTextType[] tmpArray = new OutputTextType[(this.outputTextField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < this.outputTextField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputTextField[ix];
                }
                tmpArray[ix] = value;
                this.OutputText = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputTextRemoveItem(int index) {
            try {
                if ((this.outputTextField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputTextField.Length <= index)) {
                    return false;
                }
                OutputTextType[] tmpArray = new OutputTextType[(this.outputTextField.Length - 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputTextField[ix];
                }
                for (ix = (ix + 1); (ix < this.outputTextField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix - 1)] = this.outputTextField[ix];
                }
                this.OutputText = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int OutputTextInsertItem(int index, OutputTextType value) {
            try {
                if ((this.outputTextField == null)) {
                    return -1;
                }
                if ((this.outputTextField.Length <= index)) {
                    if (this.OutputTextAddItem(value)) {
                        return (this.OutputTextLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                OutputTextType[] tmpArray = new OutputTextType[(this.outputTextField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputTextField[ix];
                }
                tmpArray[ix] = value;
                for (                 ; (ix < this.outputTextField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix + 1)] = this.outputTextField[ix];
                }
                this.OutputText = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
