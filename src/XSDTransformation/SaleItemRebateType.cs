using System.Xml.Serialization;

namespace NEXO
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("afbb9604-0f56-4d0f-9425-f7a28eecd80e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleItemRebateType : System.Object, ISaleItemRebateType
    {
        
        private string unitOfMeasureField = null;
        
        private double quantityField = 0;
        
        private bool quantityFieldSpecified = false;
        
        private string rebateLabelField = null;
        
        private string itemIDField = null;
        
        private string productCodeField = null;
        
        private string eanUpcField = null;
        
        private double itemAmountField = 0;
        
        private bool itemAmountFieldSpecified = false;
        
        private bool unitOfMeasureField_XSD_HasBeenSet = false;
        
        private bool quantityField_XSD_HasBeenSet = false;
        
        private bool rebateLabelField_XSD_HasBeenSet = false;
        
        private bool itemIDField_XSD_HasBeenSet = false;
        
        private bool productCodeField_XSD_HasBeenSet = false;
        
        private bool eanUpcField_XSD_HasBeenSet = false;
        
        private bool itemAmountField_XSD_HasBeenSet = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
                this.unitOfMeasureField_XSD_HasBeenSet = (this.unitOfMeasureField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
                this.QuantitySpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RebateLabel
        {
            get
            {
                return this.rebateLabelField;
            }
            set
            {
                this.rebateLabelField = value;
                this.rebateLabelField_XSD_HasBeenSet = (this.rebateLabelField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.itemIDField_XSD_HasBeenSet = (this.itemIDField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
                this.productCodeField_XSD_HasBeenSet = (this.productCodeField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EanUpc
        {
            get
            {
                return this.eanUpcField;
            }
            set
            {
                this.eanUpcField = value;
                this.eanUpcField_XSD_HasBeenSet = (this.eanUpcField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ItemAmount
        {
            get
            {
                return this.itemAmountField;
            }
            set
            {
                this.itemAmountField = value;
                this.ItemAmountSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ItemAmountSpecified
        {
            get
            {
                return this.itemAmountFieldSpecified;
            }
            set
            {
                this.itemAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public SaleItemRebateType() {
        }
        
        /// <summary>
        /// This constructor is used to copy the instance using copy constructor
        /// </summary>
        /// <param name="value">An instance of SaleItemRebateType that will be copied.</param>
        public SaleItemRebateType(SaleItemRebateType value) {
            if ((value == null)) {
                return;
            }
            this.UnitOfMeasure = value.UnitOfMeasure;
            this.Quantity = value.Quantity;
            this.QuantitySpecified = value.QuantitySpecified;
            this.RebateLabel = value.RebateLabel;
            this.ItemID = value.ItemID;
            this.ProductCode = value.ProductCode;
            this.EanUpc = value.EanUpc;
            this.ItemAmount = value.ItemAmount;
            this.ItemAmountSpecified = value.ItemAmountSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Returns true if any value of this instance has been set
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.unitOfMeasureField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.quantityField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.rebateLabelField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.itemIDField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.productCodeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.eanUpcField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.itemAmountField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.QuantitySpecified != false)) {
                    return true;
                }
                if ((this.ItemAmountSpecified != false)) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the optimization mode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        
        /// <summary>
        /// The name of the class this instance represents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SaleItemRebateType";
            }
        }
        
        private bool _XSD_Optimizing = false;
    }
}
