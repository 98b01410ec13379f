namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("LoyaltyAccountType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("8984f511-c247-408b-8ccd-5f7a6674e60c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAccountType : ILoyaltyAccountType {
        private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType();
        private string loyaltyBrandField = null;
        private bool loyaltyBrandField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        public LoyaltyAccountType() {}
        public LoyaltyAccountType(LoyaltyAccountType value) {
            if (value == null) {return;}
            this.LoyaltyAccountID = value.LoyaltyAccountID;
            this.LoyaltyBrand = value.LoyaltyBrand;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountIDType LoyaltyAccountID {
            get {
                if ((this._XSD_Optimizing && !this.loyaltyAccountIDField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.loyaltyAccountIDField;
                }
            }
            set {
                if ((value == null)) {
                    this.loyaltyAccountIDField = new LoyaltyAccountIDType();
                }
                else {
                    this.loyaltyAccountIDField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoyaltyBrand {
            get {
                return this.loyaltyBrandField;
            }
            set {
                this.loyaltyBrandField = value;
                this.loyaltyBrandField_XSD_HasBeenSet = (this.loyaltyBrandField != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.LoyaltyAccountID != null) 
                            && (this.LoyaltyAccountID.XSD_HasBeenSet == true))) {
                    return true;
                }
                if ((this.loyaltyBrandField_XSD_HasBeenSet == true)) {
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
                if ((this.LoyaltyAccountID != null)) {
                    this.LoyaltyAccountID.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAccountType";
            }
        }
    }
}
