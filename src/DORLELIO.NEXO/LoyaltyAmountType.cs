namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8ad24f14-b4fb-4a1b-9db6-4fc06bc4cd88")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAmountType : ILoyaltyAmountType {
        
        private string loyaltyUnitField;

        private string currencyField;

        private double valueField;

        [System.ComponentModel.DefaultValueAttribute("Point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoyaltyUnit {
            get {
                return this.loyaltyUnitField;
            }
            set {
                this.loyaltyUnitField = value;
                this.loyaltyUnitField_XSD_HasBeenSet = ( this.loyaltyUnitField == null ) ? false : true ;
            }
        }

        private bool loyaltyUnitField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = ( this.currencyField == null ) ? false : true ;
            }
        }

        private bool currencyField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = ( this.valueField == 0D ) ? false : true ;
            }
        }
        private bool valueField_XSD_HasBeenSet = false;

        public LoyaltyAmountType() {
            this.loyaltyUnitField = "Point";
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ( 
                // a simple element type is set
                loyaltyUnitField_XSD_HasBeenSet 
                || 
                currencyField_XSD_HasBeenSet 
                || 
                valueField_XSD_HasBeenSet 
                );
            }
        }

        public LoyaltyAmountType( LoyaltyAmountType value ) {
            if( value == null ) return;
            this.LoyaltyUnit = value.LoyaltyUnit;
            this.Currency = value.Currency;
            this.Value = value.Value;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

        private bool  _XSD_Optimizing = false;
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAmountType";
            }
        }



    }
}
