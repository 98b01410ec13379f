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
    [System.Runtime.InteropServices.GuidAttribute("61c5de43-e93d-43ce-9f04-0eeb52cbb2f2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RebatesType : IRebatesType {
        private double totalRebateField = 0;
        
        private bool totalRebateFieldSpecified = false;
        
        private string rebateLabelField = null;
        
        private SaleItemRebateType[] saleItemRebateField = new SaleItemRebateType[0];
        
        private bool totalRebateField_XSD_HasBeenSet = false;
        
        private bool rebateLabelField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public RebatesType() {
        }
        
        public RebatesType(RebatesType value) {
            if ((value != null)) {
                this.TotalRebate = value.TotalRebate;
                this.TotalRebateSpecified = value.TotalRebateSpecified;
                this.RebateLabel = value.RebateLabel;
                this.SaleItemRebate = value.SaleItemRebate;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TotalRebate {
            get {
                return this.totalRebateField;
            }
            set {
                this.totalRebateField = value;
                this.TotalRebateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool TotalRebateSpecified {
            get {
                return this.totalRebateFieldSpecified;
            }
            set {
                this.totalRebateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RebateLabel {
            get {
                return this.rebateLabelField;
            }
            set {
                this.rebateLabelField = value;
                this.rebateLabelField_XSD_HasBeenSet = (this.rebateLabelField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaleItemRebate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleItemRebateType[] SaleItemRebate {
            get {
                if (((this.saleItemRebateField == null) 
                            || (this.saleItemRebateField.Length == 0))) {
                    return null;
                }
                return this.saleItemRebateField;
            }
            set {
                if ((value == null)) {
                    this.saleItemRebateField = new SaleItemRebateType[0];
                }
                else {
                    this.saleItemRebateField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.SaleItemRebateLength() > 0)) {
                    return true;
                }
                if ((this.totalRebateField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.rebateLabelField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.TotalRebateSpecified == true)) {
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
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < this.SaleItemRebateLength())) {
                    this.SaleItemRebate[_Index1].XSD_Optimizing = _XSD_Optimizing;
                    _Index1 = (_Index1 + 1);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "RebatesType";
            }
        }
        
        public int SaleItemRebateLength() {
            if ((this.saleItemRebateField == null)) {
                return 0;
            }
            return this.saleItemRebateField.Length;
        }
        
        public SaleItemRebateType SaleItemRebateGetItem(int index) {
            try {
                if ((this.saleItemRebateField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.saleItemRebateField.Length <= index)) {
                    return null;
                }
                return this.saleItemRebateField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }
        
        public bool SaleItemRebateSetItem(int index, SaleItemRebateType value) {
            try {
                if ((this.saleItemRebateField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.saleItemRebateField.Length <= index)) {
                    return false;
                }
                this.saleItemRebateField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool SaleItemRebateAddItem(SaleItemRebateType value) {
            try {
                if ((this.saleItemRebateField == null)) {
                    return false;
                }
                SaleItemRebateType[] _Array1 = new SaleItemRebateType[(this.saleItemRebateField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < this.saleItemRebateField.Length)) {
                    _Array1[_Index1] = this.saleItemRebateField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[_Index1] = value;
                this.SaleItemRebate = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool SaleItemRebateRemoveItem(int index) {
            try {
                if ((this.saleItemRebateField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.saleItemRebateField.Length <= index)) {
                    return false;
                }
                SaleItemRebateType[] _Array1 = new SaleItemRebateType[(this.saleItemRebateField.Length - 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.saleItemRebateField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Index1 = (_Index1 + 1);
                while ((_Index1 < this.saleItemRebateField.Length)) {
                    _Array1[(_Index1 - 1)] = this.saleItemRebateField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                this.SaleItemRebate = _Array1;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int SaleItemRebateInsertItem(int index, SaleItemRebateType value) {
            try {
                if ((this.saleItemRebateField == null)) {
                    return -1;
                }
                if ((this.saleItemRebateField.Length <= index)) {
                    if ((this.SaleItemRebateAddItem(value) == true)) {
                        return (this.SaleItemRebateLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((0 > index)) {
                    index = 0;
                }
                SaleItemRebateType[] _Array1 = new SaleItemRebateType[(this.saleItemRebateField.Length + 1)];
                int _Index1=0;
                _Index1 = 0;
                while ((_Index1 < index)) {
                    _Array1[_Index1] = this.saleItemRebateField[_Index1];
                    _Index1 = (_Index1 + 1);
                }
                _Array1[index] = value;
                int _Index2=_Index1;
                _Index2 = _Index1;
                while ((_Index2 < this.saleItemRebateField.Length)) {
                    _Array1[(_Index2 + 1)] = this.saleItemRebateField[_Index2];
                    _Index2 = (_Index2 + 1);
                }
                this.SaleItemRebate = _Array1;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
}
