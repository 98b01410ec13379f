namespace NEXO {
    using Newtonsoft.Json;
    using System.Data.Odbc;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("9dad69a8-6364-4f8c-a89a-1630877e5812")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PINResponseType : IPINResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private CardholderPINType cardholderPINField = new CardholderPINType();

        private bool _XSD_Optimizing = false;
        
        public PINResponseType() {
        }
        
        public PINResponseType(PINResponseType value) {
            if ((value == null))
            {
            }
            else
            {
                Response = value.Response;
                CardholderPIN = value.CardholderPIN;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((_XSD_Optimizing && !responseField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return responseField;
            }
            set {
                if ((value == null))
                {
                    responseField = new ResponseType();
                }
                else
                {
                    responseField = value;
                }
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                bool result = (((Response != null) 
                            && (Response.XSD_HasBeenSet == true)) 
                            || ((CardholderPIN != null) 
                            && (CardholderPIN.XSD_HasBeenSet == true)));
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
                if ((Response != null))
                {
                    Response.XSD_Optimizing = _XSD_Optimizing;
                }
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
                return "PINResponseType";
            }
        }
    }
}
