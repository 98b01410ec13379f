namespace NEXO {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("LoyaltyAccountStatusType", Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("89195977-df13-4f10-b3ce-1c00765cd5c1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyAccountStatusType : ILoyaltyAccountStatusType {
        private LoyaltyAccountType loyaltyAccountField = new LoyaltyAccountType();
        private double currentBalanceField = 0;
        private bool currentBalanceFieldSpecified = false;
        private string loyaltyUnitField = null;
        private string currencyField = null;
        private bool currentBalanceField_XSD_HasBeenSet = false;
        private bool loyaltyUnitField_XSD_HasBeenSet = false;
        private bool currencyField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;
        public LoyaltyAccountStatusType() {this.loyaltyUnitField = "Point";}
        public LoyaltyAccountStatusType(LoyaltyAccountStatusType value) {
            if (value == null) {return;}
            this.LoyaltyAccount = value.LoyaltyAccount;
            this.CurrentBalance = value.CurrentBalance;
            this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
            this.LoyaltyUnit = value.LoyaltyUnit;
            this.Currency = value.Currency;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountType LoyaltyAccount {
            get {
                if ((this._XSD_Optimizing && !this.loyaltyAccountField.XSD_HasBeenSet)) {
                    return null;
                }
                else {
                    return this.loyaltyAccountField;
                }
            }
            set {
                if ((value == null)) {
                    this.loyaltyAccountField = new LoyaltyAccountType();
                }
                else {
                    this.loyaltyAccountField = value;
                }
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.CurrentBalanceSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Point")]
        public string LoyaltyUnit {
            get {
                return this.loyaltyUnitField;
            }
            set {
                this.loyaltyUnitField = value;
                this.loyaltyUnitField_XSD_HasBeenSet = (this.loyaltyUnitField != null);
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.LoyaltyAccount != null) 
                            && (this.LoyaltyAccount.XSD_HasBeenSet == true))) {
                    return true;
                }
                if ((((((this.currentBalanceField_XSD_HasBeenSet == true) 
                            || (this.CurrentBalanceSpecified != false)) 
                            || (this.loyaltyUnitField_XSD_HasBeenSet == true)) 
                            || (this.currencyField_XSD_HasBeenSet == true)) 
                            || (this.CurrentBalanceSpecified == true))) {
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
                if ((this.LoyaltyAccount != null)) {
                    this.LoyaltyAccount.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "LoyaltyAccountStatusType";
            }
        }
    }
}
