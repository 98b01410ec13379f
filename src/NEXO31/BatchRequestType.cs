namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("a6f7466a-0941-4954-8c32-429849f81c47")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBatchRequestType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("BatchRequestType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("fe7dd625-23e6-4ae0-b8ff-7ff5c575e3c3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class BatchRequestType : IBatchRequestType {
        private TransactionToPerformType[] transactionToPerformField = new TransactionToPerformType[0];
        private bool removeAllFlagField = false;
        private bool removeAllFlagFieldSpecified = false;
        private bool removeAllFlagField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        public BatchRequestType() {}
        public BatchRequestType(BatchRequestType value) {
            if (value == null) {return;}
            this.TransactionToPerform = value.TransactionToPerform;
            this.RemoveAllFlag = value.RemoveAllFlag;
            this.RemoveAllFlagSpecified = value.RemoveAllFlagSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        [System.Xml.Serialization.XmlElementAttribute("TransactionToPerform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionToPerformType[] TransactionToPerform {
            get {
                if (((this.transactionToPerformField == null) 
                            || (this.transactionToPerformField.Length <= 0))) {
                    return null;
                }
                else {
                    return this.transactionToPerformField;
                }
            }
            set {
                if ((value == null)) {
                    this.transactionToPerformField = new TransactionToPerformType[0];
                }
                else {
                    this.transactionToPerformField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoveAllFlag {
            get {
                return this.removeAllFlagField;
            }
            set {
                this.removeAllFlagField = value;
                this.RemoveAllFlagSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RemoveAllFlagSpecified {
            get {
                return this.removeAllFlagFieldSpecified;
            }
            set {
                this.removeAllFlagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.TransactionToPerformLength() != 0) 
                            || (this.removeAllFlagField_XSD_HasBeenSet == true)) 
                            || (this.RemoveAllFlagSpecified == true))) {
                    return true;
                }
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                int i = 0;
                for (i = 0; (i < this.TransactionToPerformLength()); i = (i + 1)) {
                    this.TransactionToPerform[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "BatchRequestType";
            }
        }
        public int TransactionToPerformLength() {
            if ((this.transactionToPerformField == null)) {
                return 0;
            }
            return this.transactionToPerformField.Length;
        }
        public TransactionToPerformType TransactionToPerformGetItem(int index) {
            try {
                if ((this.transactionToPerformField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.transactionToPerformField.Length <= index)) {
                    return null;
                }
                return this.transactionToPerformField[index];
            }
            catch (System.Exception exception) {
                return null;
            }
        }
        public bool TransactionToPerformSetItem(int index, TransactionToPerformType value) {
            try {
                if ((this.transactionToPerformField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionToPerformField.Length <= index)) {
                    return false;
                }
                this.transactionToPerformField[index] = value;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public bool TransactionToPerformAddItem(TransactionToPerformType value) {
            try {
                if ((this.transactionToPerformField == null)) {
                    return false;
                }
                TransactionToPerformType[] array = new TransactionToPerformType[(this.transactionToPerformField.Length + 1)];
                int i = 0;
                for (i = 0; (i < this.transactionToPerformField.Length); i = (i + 1)) {
                    array[i] = this.transactionToPerformField[i];
                }
                array[i] = value;
                this.TransactionToPerform = array;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public bool TransactionToPerformRemoveItem(int index) {
            try {
                if ((this.transactionToPerformField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.transactionToPerformField.Length <= index)) {
                    return false;
                }
                TransactionToPerformType[] array = new TransactionToPerformType[(this.transactionToPerformField.Length - 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    array[i] = this.transactionToPerformField[i];
                }
                i = (i + 1);
                for (; (i < this.transactionToPerformField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.transactionToPerformField[i];
                }
                this.TransactionToPerform = array;
                return true;
            }
            catch (System.Exception exception) {
                return false;
            }
        }
        public int TransactionToPerformInsertItem(int index, TransactionToPerformType value) {
            try {
                if ((this.transactionToPerformField == null)) {
                    return -1;
                }
                if ((this.transactionToPerformField.Length <= index)) {
                    if ((this.TransactionToPerformAddItem(value) == true)) {
                        return (this.TransactionToPerformLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                TransactionToPerformType[] array = new TransactionToPerformType[(this.transactionToPerformField.Length + 1)];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    array[i] = this.transactionToPerformField[i];
                }
                array[i] = value;
                for (int j = i; (j < this.transactionToPerformField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.transactionToPerformField[j];
                }
                this.TransactionToPerform = array;
                return index;
            }
            catch (System.Exception exception) {
                return -1;
            }
        }
    }
}
