using Newtonsoft.Json;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// This type contains all data useful for a stored value provider for a certain stored value transaction.<br/>
    /// The stored value provider must keep the stored value account identification as well as the product codes, amount and currency<br/>
    /// of all stored value transactions it dispenses.<br/>
    /// The next stored value transactions must use the same amount and currency as the first stored value transaction, otherwise an error must be returned.<br/>
    /// Only the product codes, lineItemID of the sale data and the combination POIID + POITransactionID of the original POI transaction may change from a stored value transaction to another.<br/>
    /// The exception to this are the refunds. When a refund is done, the amount is the amount refunded positively. 
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("a9161306-eceb-4670-ad60-725f42c34f05")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class StoredValueDataType : IStoredValueDataType
    {
        
        private StoredValueAccountIDType storedValueAccountIDField = new StoredValueAccountIDType();
        
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        
        private string storedValueProviderField = null;
        
        private string storedValueTransactionTypeField = null;
        
        private string productCodeField = null;
        
        private string eanUpcField = null;
        
        private double itemAmountField = 0d;
        
        private string currencyField = null;

        private bool storedValueProviderField_XSD_HasBeenSet = false;

        private bool storedValueTransactionTypeField_XSD_HasBeenSet = false;

        private bool productCodeField_XSD_HasBeenSet = false;

        private bool eanUpcField_XSD_HasBeenSet = false;

        private bool itemAmountField_XSD_HasBeenSet = false;

        private bool currencyField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public StoredValueDataType()
        {
        }
    
        public StoredValueDataType(StoredValueDataType value)
        {
            if ((value == null))
            {
                return;
            }
            this.StoredValueAccountID = value.StoredValueAccountID;
            this.OriginalPOITransaction = value.OriginalPOITransaction;
            this.StoredValueProvider = value.StoredValueProvider;
            this.StoredValueTransactionType = value.StoredValueTransactionType;
            this.ProductCode = value.ProductCode;
            this.EanUpc = value.EanUpc;
            this.ItemAmount = value.ItemAmount;
            this.Currency = value.Currency;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoredValueAccountIDType StoredValueAccountID
        {
            get
            {
                if ((this._XSD_Optimizing && !this.storedValueAccountIDField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.storedValueAccountIDField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.storedValueAccountIDField = new StoredValueAccountIDType();
                }
                else
                {
                    this.storedValueAccountIDField = value;
                }
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction
        {
            get
            {
                if ((this._XSD_Optimizing && !this.originalPOITransactionField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.originalPOITransactionField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.originalPOITransactionField = new OriginalPOITransactionType();
                }
                else
                {
                    this.originalPOITransactionField = value;
                }
            }
        }
    
        /// <summary>
        /// This field indicates the name of the stored value provider which dispensed the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StoredValueProvider
        {
            get
            {
                return this.storedValueProviderField;
            }
            set
            {
                this.storedValueProviderField = value;
                this.storedValueProviderField_XSD_HasBeenSet = (this.storedValueProviderField != null);
            }
        }
    
        /// <summary>
        /// This field indicates the type of the stored value transaction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StoredValueTransactionType
        {
            get
            {
                return this.storedValueTransactionTypeField;
            }
            set
            {
                this.storedValueTransactionTypeField = value;
                this.storedValueTransactionTypeField_XSD_HasBeenSet = (this.storedValueTransactionTypeField != null);
            }
        }
    
        /// <summary>
        /// This field is specific to the ProductType SVA.
        /// </summary>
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
    
        /// <summary>
        /// This field is specific to the ProductType Stored Value Account registration.
        /// </summary>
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
    
        /// <summary>
        /// This field is specific to the ProductType SVA. The amount is associated to the product identified by the ProductCode.
        /// </summary>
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
                this.itemAmountField_XSD_HasBeenSet = (this.itemAmountField != 0d);
            }
        }
    
        /// <summary>
        /// This field is specific to the ProductType SVA. The currency is that of the ItemAmount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((((((this.StoredValueAccountID != null) 
                            && this.StoredValueAccountID.XSD_HasBeenSet) 
                            || ((this.OriginalPOITransaction != null) 
                            && this.OriginalPOITransaction.XSD_HasBeenSet)) 
                            || (((this.storedValueProviderField_XSD_HasBeenSet 
                            || this.storedValueTransactionTypeField_XSD_HasBeenSet) 
                            || this.productCodeField_XSD_HasBeenSet) 
                            || this.eanUpcField_XSD_HasBeenSet)) 
                            || this.itemAmountField_XSD_HasBeenSet) 
                            || this.currencyField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                {
                    this._XSD_Optimizing = value;
                    if ((this.StoredValueAccountID != null))
                    {
                        this.StoredValueAccountID.XSD_Optimizing = value;
                    }
                    if ((this.OriginalPOITransaction != null))
                    {
                        this.OriginalPOITransaction.XSD_Optimizing = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "StoredValueDataType";
            }
        }
    }
}
