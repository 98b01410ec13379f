namespace NEXO {
    using Newtonsoft.Json;
    using System.Data.Odbc;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("f9414a32-3163-4dde-82a8-c41d95e068fc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PINRequestType : IPINRequestType {
        
        private CardholderPINType cardholderPINField = new CardholderPINType();
        
        private string pINRequestType1Field = null;
        
        private string pINVerifMethodField = null;
        
        private string additionalInputField = null;
        
        private string pINEncAlgorithmField = null;
        
        private string pINFormatField = null;
        
        private string keyReferenceField = null;
        
        private string maxWaitingTimeField = null;

        private bool pINRequestType1Field_XSD_HasBeenSet = false;

        private bool pINVerifMethodField_XSD_HasBeenSet = false;

        private bool additionalInputField_XSD_HasBeenSet = false;

        private bool pINEncAlgorithmField_XSD_HasBeenSet = false;

        private bool pINFormatField_XSD_HasBeenSet = false;

        private bool keyReferenceField_XSD_HasBeenSet = false;

        private bool maxWaitingTimeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public PINRequestType() {
        }
        
        public PINRequestType(PINRequestType value) {
            if ((value == null))
            {
            }
            else
            {
                CardholderPIN = value.CardholderPIN;
                PINRequestType1 = value.PINRequestType1;
                PINVerifMethod = value.PINVerifMethod;
                AdditionalInput = value.AdditionalInput;
                PINEncAlgorithm = value.PINEncAlgorithm;
                PINFormat = value.PINFormat;
                KeyReference = value.KeyReference;
                MaxWaitingTime = value.MaxWaitingTime;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardholderPINType CardholderPIN {
            get {
                if ((_XSD_Optimizing && !cardholderPINField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return cardholderPINField;
            }
            set {
                if ((value == null))
                {
                    cardholderPINField = new CardholderPINType();
                }
                else
                {
                    cardholderPINField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("PINRequestType")]
        public string PINRequestType1 {
            get {
                return pINRequestType1Field;
            }
            set {
                pINRequestType1Field = value;
                pINRequestType1Field_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINVerifMethod {
            get {
                return pINVerifMethodField;
            }
            set {
                pINVerifMethodField = value;
                pINVerifMethodField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdditionalInput {
            get {
                return additionalInputField;
            }
            set {
                additionalInputField = value;
                additionalInputField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINEncAlgorithm {
            get {
                return pINEncAlgorithmField;
            }
            set {
                pINEncAlgorithmField = value;
                pINEncAlgorithmField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINFormat {
            get {
                return pINFormatField;
            }
            set {
                pINFormatField = value;
                pINFormatField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeyReference {
            get {
                return keyReferenceField;
            }
            set {
                keyReferenceField = value;
                keyReferenceField_XSD_HasBeenSet = !((value == null));
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxWaitingTime {
            get {
                return maxWaitingTimeField;
            }
            set {
                maxWaitingTimeField = value;
                maxWaitingTimeField_XSD_HasBeenSet = !((value == null));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                bool result = (!((((CardholderPIN == null) 
                            || (CardholderPIN.XSD_HasBeenSet == false)) 
                            && ((pINRequestType1Field_XSD_HasBeenSet == false) 
                            && ((pINVerifMethodField_XSD_HasBeenSet == false) 
                            && ((additionalInputField_XSD_HasBeenSet == false) 
                            && ((pINEncAlgorithmField_XSD_HasBeenSet == false) 
                            && ((pINFormatField_XSD_HasBeenSet == false) 
                            && (keyReferenceField_XSD_HasBeenSet == false)))))))) 
                            || (maxWaitingTimeField_XSD_HasBeenSet == true));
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
                if ((CardholderPIN != null))
                {
                    CardholderPIN.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PINRequestType";
            }
        }
    }
}
