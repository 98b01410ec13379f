namespace NEXO {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Runtime.InteropServices;







    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("ba963c07-1488-43f2-81aa-e5acb0b9d5d0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOutputContentType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("10C2B47C-1EAB-403C-A8B9-C42A5AA22294"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class OutputContentType : IOutputContentType {

        private PredefinedContentType predefinedContentField = new PredefinedContentType();

        private OutputTextType[] outputTextField = new OutputTextType[0];

        private byte[] outputXHTMLField = new byte[0];

        private OutputBarcodeType outputBarcodeField = new OutputBarcodeType();

        private string outputFormatField;

        private bool outputFormatField_XSD_HasBeenSet;

        private bool _XSD_Optimizing;

        public OutputContentType() {
            _XSD_Optimizing = false;
        }

        public OutputContentType(OutputContentType value) {
            if ((value) == null) {
                return;
            }
            this.PredefinedContent = value.PredefinedContent;
            this.OutputText = value.OutputText;
            this.OutputXHTML = value.OutputXHTML;
            this.OutputBarcode = value.OutputBarcode;
            this.OutputFormat = value.OutputFormat;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PredefinedContentType PredefinedContent {
            get {
                if ((this._XSD_Optimizing 
                            && !this.predefinedContentField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.predefinedContentField;
                }
            }
            set {
                if ((value == null)) {
                    this.predefinedContentField = new PredefinedContentType();
                }
                else {
                    this.predefinedContentField = value;
                }
            }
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] OutputXHTML {
            get {
                if (((this.outputXHTMLField == null) 
                            || (this.outputXHTMLField.Length == 0))) {
                    return null;
                }
                else {
                    return this.outputXHTMLField;
                }
            }
            set {
                if ((value == null)) {
                    this.outputXHTMLField = new byte[0];
                }
                else {
                    this.outputXHTMLField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputBarcodeType OutputBarcode {
            get {
                if ((this._XSD_Optimizing 
                            && !this.outputBarcodeField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.outputBarcodeField;
                }
            }
            set {
                if ((value == null)) {
                    this.outputBarcodeField = new OutputBarcodeType();
                }
                else {
                    this.outputBarcodeField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
                this.outputFormatField_XSD_HasBeenSet = (((this.outputFormatField)
                            != null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((((this.PredefinedContent != null) 
                            && this.PredefinedContent.XSD_HasBeenSet) 
                            || ((this.OutputBarcode != null) 
                            && this.OutputBarcode.XSD_HasBeenSet)) 
                            || (this.OutputTextLength() != 0)) 
                            || (this.OutputXHTMLLength() != 0)) 
                            || this.outputFormatField_XSD_HasBeenSet);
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
                if ((this.PredefinedContent != null)) {
                    this.PredefinedContent.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.OutputBarcode != null)) {
                    this.OutputBarcode.XSD_Optimizing = this._XSD_Optimizing;
                }
                int ix = 0;
                for (                 ; (ix < this.OutputTextLength())
                                ; ix = (ix + 1)) {
                    this.OutputText[ix].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "OutputContentType";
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

        public int OutputXHTMLLength() {
            if ((this.outputXHTMLField == null)) {
                return 0;
            }
            else {
                return this.outputXHTMLField.Length;
            }
        }

        public byte OutputXHTMLGetItem(int index) {
            try {
                if ((this.outputXHTMLField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return 0;
                }
                return this.outputXHTMLField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }

        public bool OutputXHTMLSetItem(int index, byte value) {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return false;
                }
                this.outputXHTMLField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputXHTMLAddItem(byte value) {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                byte[] tmpArray = new byte[(this.outputXHTMLField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < this.outputXHTMLField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputXHTMLField[ix];
                }
                tmpArray[ix] = value;
                this.OutputXHTML = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public bool OutputXHTMLRemoveItem(int index) {
            try {
                if ((this.outputXHTMLField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    return false;
                }
                byte[] tmpArray = new byte[(this.outputXHTMLField.Length - 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputXHTMLField[ix];
                }
                for (ix = (ix + 1); (ix < this.outputXHTMLField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix - 1)] = this.outputXHTMLField[ix];
                }
                this.OutputXHTML = tmpArray;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }

        public int OutputXHTMLInsertItem(int index, byte value) {
            try {
                if ((this.outputXHTMLField == null)) {
                    return -1;
                }
                if ((this.outputXHTMLField.Length <= index)) {
                    if (this.OutputXHTMLAddItem(value)) {
                        return (this.OutputXHTMLLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] tmpArray = new byte[(this.outputXHTMLField.Length + 1)];
                int ix;
                ix = 0;
                for (                 ; (ix < index)
                                ; ix = (ix + 1)) {
                    tmpArray[ix] = this.outputXHTMLField[ix];
                }
                tmpArray[ix] = value;
                for (                 ; (ix < this.outputXHTMLField.Length)
                                ; ix = (ix + 1)) {
                    tmpArray[(ix + 1)] = this.outputXHTMLField[ix];
                }
                this.OutputXHTML = tmpArray;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
