namespace NEXO {
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Currency conversion</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.Guid("5bfa0e21-f841-4ee5-9562-c0725b3cbb29")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class CurrencyConversionType : ICurrencyConversionType {
        private AmountType convertedAmountField = new AmountType();

        private double commissionField = 0;

        private bool commissionFieldSpecified = false;

        private string declarationField = null;

        private bool customerApprovedFlagField = false;

        private double rateField = 0;

        private bool rateFieldSpecified = false;

        private double markupField = 0;

        private bool markupFieldSpecified = false;

        private bool commissionField_XSD_HasBeenSet = false;

        private bool declarationField_XSD_HasBeenSet = false;

        private bool customerApprovedFlagField_XSD_HasBeenSet = false;

        private bool rateField_XSD_HasBeenSet = false;

        private bool markupField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public CurrencyConversionType() : base() {
            this.customerApprovedFlagField = true;
        }

        public CurrencyConversionType(CurrencyConversionType value ) {
            if( value == null ) return;
            ConvertedAmount = value.ConvertedAmount;
            Commission = value.Commission;
            CommissionSpecified = value.CommissionSpecified;
            Declaration = value.Declaration;
            CustomerApprovedFlag = value.CustomerApprovedFlag;
            Rate = value.Rate;
            RateSpecified = value.RateSpecified;
            Markup = value.Markup;
            MarkupSpecified = value.MarkupSpecified;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountType ConvertedAmount {
            get {
                if( _XSD_Optimizing && !this.convertedAmountField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.convertedAmountField;
            }
            set {
                if( value == null ) {
                    this.convertedAmountField = new AmountType();
                } else {
                    this.convertedAmountField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
                this.CommissionSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CommissionSpecified {
            get {
                return this.commissionFieldSpecified;
            }
            set {
                this.commissionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Declaration {
            get {
                return this.declarationField;
            }
            set {
                this.declarationField = value;
                declarationField_XSD_HasBeenSet = (this.declarationField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool CustomerApprovedFlag {
            get {
                return this.customerApprovedFlagField;
            }
            set {
                this.customerApprovedFlagField = value;
                customerApprovedFlagField_XSD_HasBeenSet = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
                this.MarkupSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool MarkupSpecified {
            get {
                return this.markupFieldSpecified;
            }
            set {
                this.markupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if( this.ConvertedAmount != null && this.ConvertedAmount.XSD_HasBeenSet ) return true;
                if( commissionField_XSD_HasBeenSet ) return true;
                if( declarationField_XSD_HasBeenSet ) return true;
                if( customerApprovedFlagField_XSD_HasBeenSet ) return true;
                if( rateField_XSD_HasBeenSet ) return true;
                if( markupField_XSD_HasBeenSet ) return true;
                if( this.CommissionSpecified ) return true;
                if( this.RateSpecified ) return true;
                if( this.MarkupSpecified ) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if( this.ConvertedAmount != null ) {
                    this.ConvertedAmount.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string  XSD_ClassName {
            get {
                return "CurrencyConversionType";
            }
        }
    }
}
