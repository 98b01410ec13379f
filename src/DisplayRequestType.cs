namespace NEXO {
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System;
    using System.Runtime.InteropServices;






    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("E9670058-3A06-42A3-A15E-3B9E45171E85"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class DisplayRequestType : IDisplayRequestType {

        private DisplayOutputType[] displayOutputField = new DisplayOutputType[0];

        private bool _XSD_Optimizing;

        public DisplayRequestType() {
            _XSD_Optimizing = false;
        }

        public DisplayRequestType(DisplayRequestType value) {
            if ((value) == null) {
                return;
            }
            this.DisplayOutput = value.DisplayOutput;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute("DisplayOutput", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType[] DisplayOutput {
            get {
                if (((this.displayOutputField == null) 
                            || (this.displayOutputField.Length == 0))) {
                    return null;
                }
                else {
                    return this.displayOutputField;
                }
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType[0];
                }
                else {
                    this.displayOutputField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return (this.DisplayOutputLength() != 0);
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
                for (                 ; (ix < this.DisplayOutputLength())
                                ; ix = (ix + 1)) {
                    this.DisplayOutput[ix].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "DisplayRequestType";
            }
        }

        public int DisplayOutputLength() {
            if ((this.displayOutputField == null)) {
                return 0;
            }
            else {
                return this.displayOutputField.Length;
            }
        }

        public DisplayOutputType DisplayOutputGetItem(int index) {
            try {
                if ((this.displayOutputField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.displayOutputField.Length <= index)) {
                    return null;
                }
                return this.displayOutputField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }

        public bool DisplayOutputSetItem(int index, DisplayOutputType value) {
            try {
                if ((this.displayOutputField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.displayOutputField.Length <= index)) {
                    return false;
                }
                this.displayOutputField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool DisplayOutputAddItem(DisplayOutputType value) {
            try {
                if ((this.displayOutputField == null)) {
                    return false;
                }
                DisplayOutputType[] tmpArray = new DisplayOutputType[(this.displayOutputField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < this.displayOutputField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.displayOutputField[ix];
                }
                tmpArray[ix] = value;
                this.DisplayOutput = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool DisplayOutputRemoveItem(int index) {
            try {
                if ((this.displayOutputField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.displayOutputField.Length <= index)) {
                    return false;
                }
                DisplayOutputType[] tmpArray = new DisplayOutputType[(this.displayOutputField.Length - 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.displayOutputField[ix];
                }
                for (ix = (ix + 1); (ix < this.displayOutputField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix - 1)] = this.displayOutputField[ix];
                }
                this.DisplayOutput = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int DisplayOutputInsertItem(int index, DisplayOutputType value) {
            try {
                if ((this.displayOutputField == null)) {
                    return -1;
                }
                if ((this.displayOutputField.Length <= index)) {
                    if (this.DisplayOutputAddItem(value)) {
                        return (this.DisplayOutputLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                DisplayOutputType[] tmpArray = new DisplayOutputType[(this.displayOutputField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.displayOutputField[ix];
                }
                tmpArray[ix] = value;
                for (                 ; (ix < this.displayOutputField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix + 1)] = this.displayOutputField[ix];
                }
                this.DisplayOutput = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
