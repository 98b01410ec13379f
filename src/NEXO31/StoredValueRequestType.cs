using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// Request for the processing of a stored value operation with detailed information on the sale.<br/>
    /// One transaction only supports one currency.<br/>
    /// One entry in the list of stored value must be used to specify the information about a stored value account if it is an activation  (a.k.a. Top-Up, Initial Value).<br/>
    /// All detailed information is in the stored value product codes.<br/>
    /// One entry in the list of stored value product codes must be used to specify the information about a stored value account in case the sale transaction is a stored value account registration (a.k.a. loyalty, affinity card).
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("fae7b3f9-dcbb-47e3-af6a-60e87d8b467e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class StoredValueRequestType : IStoredValueRequestType
    {
        private SaleDataType saleDataField = new SaleDataType();
        
        private StoredValueDataType[] storedValueDataField = new StoredValueDataType[0];
        
        private string customerLanguageField = null;
        
        private bool customerLanguageField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public StoredValueRequestType()
        {
        }
    
        public StoredValueRequestType(StoredValueRequestType value)
        {
            if ((value == null))
            {
                return;
            }
            this.SaleData = value.SaleData;
            this.StoredValueData = value.StoredValueData;
            this.CustomerLanguage = value.CustomerLanguage;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        /// <summary>
        /// The sale data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData
        {
            get
            {
                if ((this._XSD_Optimizing && !this.saleDataField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.saleDataField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.saleDataField = new SaleDataType();
                }
                else
                {
                    this.saleDataField = value;
                }
            }
        }
    
        /// <summary>
        /// A stored value data contains all the data useful for a stored value provider for a certain stored value transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StoredValueData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoredValueDataType[] StoredValueData
        {
            get
            {
                if (((this.storedValueDataField == null) 
                 || (this.storedValueDataField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.storedValueDataField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.storedValueDataField = new StoredValueDataType[0];
                }
                else
                {
                    this.storedValueDataField = value;
                }
            }
        }
    
        /// <summary>
        /// The preferred language of the customer for messages (device messages, stored value providers specific messages).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage
        {
            get
            {
                return this.customerLanguageField;
            }
            set
            {
                this.customerLanguageField = value;
                this.customerLanguageField_XSD_HasBeenSet = (this.customerLanguageField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.SaleData != null) 
                            && this.SaleData.XSD_HasBeenSet) 
                            || (this.StoredValueDataLength() != 0)) 
                            || this.customerLanguageField_XSD_HasBeenSet) {
                    return true;
                }
                return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                {
                    this._XSD_Optimizing = value;
                    if ((this.SaleData != null)) {
                        this.SaleData.XSD_Optimizing = value;
                    }
                    int i_StoredValueData = 0;
                    for (
                    ; (i_StoredValueData < this.StoredValueDataLength()); 
                    i_StoredValueData = (i_StoredValueData + 1)) {
                        this.StoredValueData[i_StoredValueData].XSD_Optimizing = value;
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
                return "StoredValueRequestType";
            }
        }

        public int StoredValueDataLength()
        {
            if ((this.storedValueDataField == null))
            {
                return 0;
            }
            else
            {
                return this.storedValueDataField.Length;
            }
        }

        public StoredValueDataType StoredValueDataGetItem(int index)
        {
            try
            {
                if ((this.storedValueDataField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.storedValueDataField.Length <= index))
                {
                    return null;
                }
                return this.storedValueDataField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool StoredValueDataSetItem(int index, StoredValueDataType value)
        {
            try
            {
                if ((this.storedValueDataField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.storedValueDataField.Length <= index))
                {
                    return false;
                }
                this.storedValueDataField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool StoredValueDataAddItem(StoredValueDataType value)
        {
            try
            {
                if ((this.storedValueDataField == null))
                {
                    return false;
                }
                StoredValueDataType[] tmpArray = new StoredValueDataType[(this.storedValueDataField.Length + 1)];
                int i_StoredValueData = 0;
                for (
                ; (i_StoredValueData < this.storedValueDataField.Length); 
                i_StoredValueData = (i_StoredValueData + 1))
                {
                    tmpArray[i_StoredValueData] = this.storedValueDataField[i_StoredValueData];
                }
                tmpArray[i_StoredValueData] = value;
                this.StoredValueData = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool StoredValueDataRemoveItem(int index)
        {
            try
            {
                if ((this.storedValueDataField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.storedValueDataField.Length <= index))
                {
                    return false;
                }
                StoredValueDataType[] tmpArray = new StoredValueDataType[(this.storedValueDataField.Length - 1)];
                int i_StoredValueData = 0;
                for (
                ; (i_StoredValueData < index); 
                i_StoredValueData = (i_StoredValueData + 1))
                {
                    tmpArray[i_StoredValueData] = this.storedValueDataField[i_StoredValueData];
                }
                i_StoredValueData = (i_StoredValueData + 1);
                for (
                ; (i_StoredValueData < this.storedValueDataField.Length); 
                i_StoredValueData = (i_StoredValueData + 1))
                {
                    tmpArray[(i_StoredValueData - 1)] = this.storedValueDataField[i_StoredValueData];
                }
                this.StoredValueData = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int StoredValueDataInsertItem(int index, StoredValueDataType value)
        {
            try
            {
                if ((this.storedValueDataField == null))
                {
                    return -1;
                }
                if ((this.storedValueDataField.Length <= index))
                {
                    if (this.StoredValueDataAddItem(value))
                    {
                        return (this.StoredValueDataLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                StoredValueDataType[] tmpArray = new StoredValueDataType[(this.storedValueDataField.Length + 1)];
                int i_StoredValueData = 0;
                for (
                ; (i_StoredValueData < index); 
                i_StoredValueData = (i_StoredValueData + 1))
                {
                    tmpArray[i_StoredValueData] = this.storedValueDataField[i_StoredValueData];
                }
                tmpArray[index] = value;
                int i_StoredValueData0 = i_StoredValueData;
                for (
                ; (i_StoredValueData0 < this.storedValueDataField.Length); 
                i_StoredValueData0 = (i_StoredValueData0 + 1))
                {
                    tmpArray[(i_StoredValueData0 + 1)] = this.storedValueDataField[i_StoredValueData0];
                }
                this.StoredValueData = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
