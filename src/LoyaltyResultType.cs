namespace NEXO {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("9fa6be97-2907-429a-b544-777071da8111")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class LoyaltyResultType : ILoyaltyResultType {
        private LoyaltyAccountType loyaltyAccountField = new LoyaltyAccountType();
        
        private LoyaltyAmountType loyaltyAmountField = new LoyaltyAmountType();
        
        private LoyaltyAcquirerDataType loyaltyAcquirerDataField = new LoyaltyAcquirerDataType();
        
        private RebatesType rebatesField = new RebatesType();
        
        private double currentBalanceField = 0;
        
        private bool currentBalanceFieldSpecified = false;
        
        private bool currentBalanceField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public LoyaltyResultType() {
        }
        
        public LoyaltyResultType(LoyaltyResultType value) {
            if ((value != null)) {
                this.LoyaltyAccount = value.LoyaltyAccount;
                this.LoyaltyAmount = value.LoyaltyAmount;
                this.LoyaltyAcquirerData = value.LoyaltyAcquirerData;
                this.Rebates = value.Rebates;
                this.CurrentBalance = value.CurrentBalance;
                this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountType LoyaltyAccount {
            get {
                if ((_XSD_Optimizing && (this.loyaltyAccountField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.loyaltyAccountField;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAmountType LoyaltyAmount {
            get {
                if ((_XSD_Optimizing && (this.loyaltyAmountField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.loyaltyAmountField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyAmountField = new LoyaltyAmountType();
                }
                else {
                    this.loyaltyAmountField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAcquirerDataType LoyaltyAcquirerData {
            get {
                if ((_XSD_Optimizing && (this.loyaltyAcquirerDataField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.loyaltyAcquirerDataField;
            }
            set {
                if ((value == null)) {
                    this.loyaltyAcquirerDataField = new LoyaltyAcquirerDataType();
                }
                else {
                    this.loyaltyAcquirerDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RebatesType Rebates {
            get {
                if ((_XSD_Optimizing && (this.rebatesField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.rebatesField;
            }
            set {
                if ((value == null)) {
                    this.rebatesField = new RebatesType();
                }
                else {
                    this.rebatesField = value;
                }
            }
        }
        
        /// <remarks/>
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
        [JsonIgnore()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.LoyaltyAccount != null)) {
                    if ((this.LoyaltyAccount.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.LoyaltyAmount != null)) {
                    if ((this.LoyaltyAmount.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.LoyaltyAcquirerData != null)) {
                    if ((this.LoyaltyAcquirerData.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.Rebates != null)) {
                    if ((this.Rebates.XSD_HasBeenSet == true)) {
                        return true;
                    }
                }
                if ((this.currentBalanceField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.CurrentBalanceSpecified == true)) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((this.LoyaltyAccount != null)) {
                    this.LoyaltyAccount.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((this.LoyaltyAmount != null)) {
                    this.LoyaltyAmount.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((this.LoyaltyAcquirerData != null)) {
                    this.LoyaltyAcquirerData.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((this.Rebates != null)) {
                    this.Rebates.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "LoyaltyResultType";
            }
        }
    }
}
