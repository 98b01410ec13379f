namespace NEXO {
    using Newtonsoft.Json;
    using System.Data.Odbc;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("597a5e83-adb9-4d46-aa0e-220ea5957206")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PrintOutputType : IPrintOutputType {
        
        private OutputContentType outputContentField = new OutputContentType();
        
        private byte[] outputSignatureField = new byte[0];
        
        private string documentQualifierField = null;
        
        private string responseModeField = null;
        
        private bool integratedPrintFlagField = false;
        
        private bool requiredSignatureFlagField = false;

        private bool documentQualifierField_XSD_HasBeenSet = false;

        private bool responseModeField_XSD_HasBeenSet = false;

        private bool integratedPrintFlagField_XSD_HasBeenSet = false;

        private bool requiredSignatureFlagField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public PrintOutputType() {
            integratedPrintFlagField = false;
            requiredSignatureFlagField = false;
        }
        
        public PrintOutputType(PrintOutputType value) {
            if ((value == null))
            {
            }
            else
            {
                OutputContent = value.OutputContent;
                OutputSignature = value.OutputSignature;
                DocumentQualifier = value.DocumentQualifier;
                ResponseMode = value.ResponseMode;
                IntegratedPrintFlag = value.IntegratedPrintFlag;
                RequiredSignatureFlag = value.RequiredSignatureFlag;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputContentType OutputContent {
            get {
                if ((_XSD_Optimizing && !outputContentField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return outputContentField;
            }
            set {
                if ((value == null))
                {
                    outputContentField = new OutputContentType();
                }
                else
                {
                    outputContentField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] OutputSignature {
            get {
                if (((outputSignatureField == null) 
                            || (outputSignatureField.Length == 0)))
                {
                    return null;
                }
                else return outputSignatureField;
            }
            set {
                if ((value == null))
                {
                    outputSignatureField = new byte[0];
                }
                else
                {
                    outputSignatureField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentQualifier {
            get {
                return documentQualifierField;
            }
            set {
                documentQualifierField = value;
                documentQualifierField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ResponseMode {
            get {
                return responseModeField;
            }
            set {
                responseModeField = value;
                responseModeField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IntegratedPrintFlag {
            get {
                return integratedPrintFlagField;
            }
            set {
                integratedPrintFlagField = value;
                integratedPrintFlagField_XSD_HasBeenSet = integratedPrintFlagField;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RequiredSignatureFlag {
            get {
                return requiredSignatureFlagField;
            }
            set {
                requiredSignatureFlagField = value;
                requiredSignatureFlagField_XSD_HasBeenSet = requiredSignatureFlagField;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                bool result = (!((((OutputContent == null) 
                            || (OutputContent.XSD_HasBeenSet == false)) 
                            && ((OutputSignatureLength() == 0) 
                            && ((documentQualifierField_XSD_HasBeenSet == false) 
                            && ((responseModeField_XSD_HasBeenSet == false) 
                            && (integratedPrintFlagField_XSD_HasBeenSet == false)))))) 
                            || (requiredSignatureFlagField_XSD_HasBeenSet == true));
                return result;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((OutputContent != null))
                {
                    OutputContent.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PrintOutputType";
            }
        }
        
        public int OutputSignatureLength() {
            if ((outputSignatureField == null))
            {
                return 0;
            }
            else
            {
                return outputSignatureField.Length;
            }
        }
        
        public byte OutputSignatureGetItem(int index) {
            try {
                if ((outputSignatureField == null))
                {
                    return 0;
                }
                else if ((0 > index))
                {
                    return 0;
                }
                else if ((outputSignatureField.Length <= index))
                {
                    return 0;
                }
                return outputSignatureField[index];
            }
            catch (System.Exception ) {
                return 0;
            }
        }
        
        public bool OutputSignatureSetItem(int index, byte value) {
            try {
                if ((outputSignatureField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((outputSignatureField.Length <= index))
                {
                    return false;
                }
                outputSignatureField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool OutputSignatureAddItem(byte value) {
            try {
                if ((outputSignatureField == null))
                {
                    return false;
                }
                byte[] arrayitem = new byte[(outputSignatureField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < outputSignatureField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = outputSignatureField[loop];
                }
                arrayitem[loop] = value;
                OutputSignature = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool OutputSignatureRemoveItem(int index) {
            try {
                if ((outputSignatureField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((outputSignatureField.Length <= index))
                {
                    return false;
                }
                byte[] arrayitem = new byte[(outputSignatureField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = outputSignatureField[loop];
                }
                for (loop = index; (loop 
                            < arrayitem.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = outputSignatureField[(loop + 1)];
                }
                OutputSignature = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int OutputSignatureInsertItem(int index, byte value) {
            try {
                if ((outputSignatureField == null))
                {
                    return -1;
                }
                else if ((outputSignatureField.Length <= index))
                {
                    if (OutputSignatureAddItem(value))
                    {
                        return (OutputSignatureLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if ((index < 0))
                {
                    index = 0;
                }
                byte[] arrayitem = new byte[(outputSignatureField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = outputSignatureField[loop];
                }
                arrayitem[loop] = value;
                for (; (loop 
                            < outputSignatureField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop + 1)] = outputSignatureField[loop];
                }
                OutputSignature = arrayitem;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}
