namespace NEXO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("66f71158-dd8e-4b01-a7ee-6d9d62438f1c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardholderPINType: ICardholderPINType {
        private ContentInformationType encrPINBlockField = new ContentInformationType();

        private string pINFormatField;

        private string additionalInputField;
        private bool pINFormatField_XSD_HasBeenSet = false;
        private bool additionalInputField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        /// <remarks/>
        public CardholderPINType() {
        }

        public CardholderPINType(CardholderPINType value) {
            if( value == null ) {
                return;
            }
            this.EncrPINBlock = value.EncrPINBlock;
            this.PINFormat = value.PINFormat;
            this.AdditionalInput = value.AdditionalInput;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType EncrPINBlock {
            get { if(_XSD_Optimizing && !this.encrPINBlockField.XSD_HasBeenSet) return null; return this.encrPINBlockField; }
            set {
                if( value == null ) {
                    this.encrPINBlockField = new ContentInformationType();
                } else {
                    this.encrPINBlockField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PINFormat {
            get { return this.pINFormatField; }
            set { this.pINFormatField = value; pINFormatField_XSD_HasBeenSet = this.pINFormatField != null; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdditionalInput {
            get { return this.additionalInputField; }
            set { this.additionalInputField = value; additionalInputField_XSD_HasBeenSet = this.additionalInputField != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    internal bool XSD_HasBeenSet {
            get {
                if(((EncrPINBlock != null) && EncrPINBlock.XSD_HasBeenSet) || 
                (pINFormatField_XSD_HasBeenSet) || 
                (additionalInputField_XSD_HasBeenSet)) {
                    return true;
                }

                return false;
            }
	    }

	    [System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    internal bool XSD_Optimizing {
            get { return _XSD_Optimizing; }
            set {
                _XSD_Optimizing = value;

                if(EncrPINBlock != null) EncrPINBlock.XSD_Optimizing = _XSD_Optimizing;
            }
	    }

    	[System.Xml.Serialization.XmlIgnore]
	    [Newtonsoft.Json.JsonIgnore]
	    public string XSD_ClassName {
            get { return "CardholderPINType"; }
	    }
    }
}
