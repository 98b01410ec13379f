namespace NEXO
{
    [System.Runtime.InteropServices.Guid("d8bbd0d5-4db5-4c25-9a32-042cb65ece87")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResultType
    {
        [System.Runtime.InteropServices.DispId(1)]
        StoredValueAccountStatusType StoredValueAccountStatus
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        TransactionIdentificationType HostTransactionID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string StoredValueTransactionType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string ProductCode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string EanUpc
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        double ItemAmount
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Currency
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string XSD_ClassName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("706787d9-ebec-4edc-b70b-294ba2975da4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StoredValueResultType : IStoredValueResultType
    {
        private StoredValueAccountStatusType storedValueAccountStatusField = new StoredValueAccountStatusType();

        private TransactionIdentificationType hostTransactionIDField = new TransactionIdentificationType();

        private string storedValueTransactionTypeField = null;

        private string productCodeField = null;

        private string eanUpcField = null;

        private double itemAmountField = 0d;

        private string currencyField = null;

        private bool storedValueTransactionTypeField_XSD_HasBeenSet = false;

        private bool productCodeField_XSD_HasBeenSet = false;

        private bool eanUpcField_XSD_HasBeenSet = false;

        private bool itemAmountField_XSD_HasBeenSet = false;

        private bool currencyField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public StoredValueResultType()
        {
        }

        public StoredValueResultType(StoredValueResultType value)
        {
            if ((value == null))
            {
                return;
            }
            this.StoredValueAccountStatus = value.StoredValueAccountStatus;
            this.HostTransactionID = value.HostTransactionID;
            this.StoredValueTransactionType = value.StoredValueTransactionType;
            this.ProductCode = value.ProductCode;
            this.EanUpc = value.EanUpc;
            this.ItemAmount = value.ItemAmount;
            this.Currency = value.Currency;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoredValueAccountStatusType StoredValueAccountStatus
        {
            get
            {
                if ((this._XSD_Optimizing && !this.storedValueAccountStatusField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.storedValueAccountStatusField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.storedValueAccountStatusField = new StoredValueAccountStatusType();
                }
                else
                {
                    this.storedValueAccountStatusField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionIdentificationType HostTransactionID
        {
            get
            {
                if ((this._XSD_Optimizing && !this.hostTransactionIDField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.hostTransactionIDField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.hostTransactionIDField = new TransactionIdentificationType();
                }
                else
                {
                    this.hostTransactionIDField = value;
                }
            }
        }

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
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((((((((this.StoredValueAccountStatus != null) 
                            && this.StoredValueAccountStatus.XSD_HasBeenSet) 
                            || ((this.HostTransactionID != null) 
                            && this.HostTransactionID.XSD_HasBeenSet)) 
                            || this.storedValueTransactionTypeField_XSD_HasBeenSet) 
                            || this.productCodeField_XSD_HasBeenSet) 
                            || this.eanUpcField_XSD_HasBeenSet) 
                            || this.itemAmountField_XSD_HasBeenSet) 
                            || this.currencyField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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
                    if ((this.StoredValueAccountStatus != null))
                    {
                        this.StoredValueAccountStatus.XSD_Optimizing = value;
                    }
                    if ((this.HostTransactionID != null))
                    {
                        this.HostTransactionID.XSD_Optimizing = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "StoredValueResultType";
            }
        }
    }
}
