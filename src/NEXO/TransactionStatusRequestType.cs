using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace NEXO {
    
    /// <summary>
    /// A Transaction Status Request Message is sent by a POI Component.
    /// </summary>
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("d6c22900-471c-446a-99d8-0fdc0adc5a99")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class TransactionStatusRequestType : ITransactionStatusRequestType {
        
        private MessageReferenceType messageReferenceField = new MessageReferenceType();
        
        private string[] documentQualifierField = new string[0];
        
        private bool receiptReprintFlagField = false;
        
        private bool receiptReprintFlagField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        /// <summary>
        /// public default constructor.
        /// </summary>
        public TransactionStatusRequestType() {
            this.receiptReprintFlagField = false;
        }
        
        /// <summary>
        /// public copy constructor.
        /// </summary>
        public TransactionStatusRequestType(TransactionStatusRequestType value) {
            if ((value == null)) {
                return;
            }
            this.MessageReference = value.MessageReference;
            this.DocumentQualifier = value.DocumentQualifier;
            this.ReceiptReprintFlag = value.ReceiptReprintFlag;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Reference of the original message the POI would like to obtain the status.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public MessageReferenceType MessageReference {
            get {
                if ((_XSD_Optimizing && !this.messageReferenceField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.messageReferenceField;
            }
            set {
                if ((value == null)) {
                    this.messageReferenceField = new MessageReferenceType();
                    return;
                }
                this.messageReferenceField = value;
            }
        }
        
        /// <summary>
        /// Document Qualifier of the original message the POI wants to obtain the information. It could be something else in addition to the possibilities of the enumeration that can normally be found in the TransactionStatusResponse. Example: GiftCardBalance
        /// </summary>
        [XmlElementAttribute("DocumentQualifier", Form=XmlSchemaForm.Unqualified)]
        public string[] DocumentQualifier {
            get {
                if (((this.documentQualifierField == null) 
                            || (this.documentQualifierField.Length == 0))) {
                    return null;
                }
                return this.documentQualifierField;
            }
            set {
                if ((value == null)) {
                    this.documentQualifierField = new string[0];
                    return;
                }
                this.documentQualifierField = value;
            }
        }
        
        /// <summary>
        /// True if the POI wants the receipt in the response and does not have available any information about the content of the receipt, even if it was printed considering the ReceiptInResponse or RequiredSignerRole parameter value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReceiptReprintFlag {
            get {
                return this.receiptReprintFlagField;
            }
            set {
                this.receiptReprintFlagField = value;
                this.receiptReprintFlagField_XSD_HasBeenSet = this.receiptReprintFlagField;
            }
        }
        
        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (((!((this.MessageReference == null) 
                            || (this.MessageReference.XSD_HasBeenSet == false))) 
                            || ((this.DocumentQualifierLength() != 0) 
                            || (this.receiptReprintFlagField_XSD_HasBeenSet == true))));
            }
        }

        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                if ((this.MessageReference != null))
                {
                    MessageReference.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "TransactionStatusRequestType";
            }
        }
        
        public int DocumentQualifierLength() {
            if ((this.documentQualifierField == null)) {
                return 0;
            }
            else {
                return this.documentQualifierField.Length;
            }
        }
        
        public string DocumentQualifierGetItem(int index) {
            try {
                if ((this.documentQualifierField == null)) {return null;}
                if ((0 > index)) {return null;}
                if ((this.documentQualifierField.Length <= index)) {return null;}
                return this.documentQualifierField[index];
            }
            catch (Exception) {
                return null;
            }
        }
        
        public bool DocumentQualifierSetItem(int index, string value) {
            try {
                if ((this.documentQualifierField == null)) {return false;}
                if ((0 > index)) {return false;}
                if ((this.documentQualifierField.Length <= index)) {return false;}
                
                this.documentQualifierField[index] = value;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public bool DocumentQualifierAddItem(string value) {
            try {
                if ((this.documentQualifierField == null)) {return false;}
                string[] tempDocumentQualifier = new string[this.documentQualifierField.Length + 1];
                int i;
                for (i = 0; (i < this.documentQualifierField.Length); i = (i + 1)) {
                    tempDocumentQualifier[i] = this.documentQualifierField[i];
                }
                tempDocumentQualifier[i] = value;
                this.DocumentQualifier = tempDocumentQualifier;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public bool DocumentQualifierRemoveItem(int index) {
            try {
                if ((this.documentQualifierField == null)) {return false;}
                if ((0 > index)) {return false;}
                if ((this.documentQualifierField.Length <= index)) {return false;}
                
                string[] tempDocumentQualifier = new string[this.documentQualifierField.Length - 1];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempDocumentQualifier[i] = this.documentQualifierField[i];
                }
                for (i = (i + 1); (i < this.documentQualifierField.Length); i = (i + 1)) {
                    tempDocumentQualifier[(i - 1)] = this.documentQualifierField[i];
                }
                this.DocumentQualifier = tempDocumentQualifier;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public int DocumentQualifierInsertItem(int index, string value) {
            try {
                if ((this.documentQualifierField == null)) {return -1;}
                if ((this.documentQualifierField.Length <= index)) {
                    if (this.DocumentQualifierAddItem(value)) {
                        return (this.DocumentQualifierLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                
                string[] tempDocumentQualifier = new string[this.documentQualifierField.Length + 1];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempDocumentQualifier[i] = this.documentQualifierField[i];
                }
                tempDocumentQualifier[i] = value;
                for (; (i < this.documentQualifierField.Length); i = (i + 1)) {
                    tempDocumentQualifier[(i + 1)] = this.documentQualifierField[i];
                }
                this.DocumentQualifier = tempDocumentQualifier;
                return index;
            }
            catch (Exception) {
                return -1;
            }
        }
    }
}
