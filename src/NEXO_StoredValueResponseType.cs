namespace NEXO
{
    [System.Runtime.InteropServices.Guid("e04d2fc4-bd56-4965-8272-9c4642b6baa8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        SaleDataType SaleData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        POIDataType POIData
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        StoredValueResultType[] StoredValueResult
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(8)]
        int StoredValueResultLength();

        [System.Runtime.InteropServices.DispId(9)]
        StoredValueResultType StoredValueResultGetItem(int index);

        [System.Runtime.InteropServices.DispId(10)]
        bool StoredValueResultSetItem(int index, StoredValueResultType value);

        [System.Runtime.InteropServices.DispId(11)]
        bool StoredValueResultAddItem(StoredValueResultType value);

        [System.Runtime.InteropServices.DispId(12)]
        bool StoredValueResultRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(13)]
        int StoredValueResultInsertItem(int index, StoredValueResultType value);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("437b9c0e-c335-46e7-8ecd-59f58edc4263")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StoredValueResponseType : IStoredValueResponseType
    {
        private ResponseType responseField = new ResponseType();

        private SaleDataType saleDataField = new SaleDataType();

        private POIDataType pOIDataField = new POIDataType();

        private StoredValueResultType[] storedValueResultField = new StoredValueResultType[0];

        private bool _XSD_Optimizing = false;

        public StoredValueResponseType()
        {
        }

        public StoredValueResponseType(StoredValueResponseType value)
        {
            if ((value == null))
            {
                return;
            }
            this.Response = value.Response;
            this.SaleData = value.SaleData;
            this.POIData = value.POIData;
            this.StoredValueResult = value.StoredValueResult;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.responseField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.responseField = new ResponseType();
                }
                else
                {
                    this.responseField = value;
                }
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData
        {
            get
            {
                if ((this._XSD_Optimizing && !this.pOIDataField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.pOIDataField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.pOIDataField = new POIDataType();
                }
                else
                {
                    this.pOIDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StoredValueResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoredValueResultType[] StoredValueResult
        {
            get
            {
                if (((this.storedValueResultField == null) 
                            || (this.storedValueResultField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.storedValueResultField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.storedValueResultField = new StoredValueResultType[0];
                }
                else
                {
                    this.storedValueResultField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((((this.Response != null) 
                            && this.Response.XSD_HasBeenSet) 
                            || ((this.SaleData != null) 
                            && this.SaleData.XSD_HasBeenSet)) 
                            || ((this.POIData != null) 
                            && this.POIData.XSD_HasBeenSet)) 
                            || (this.StoredValueResultLength() != 0)))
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
                    if ((this.Response != null))
                    {
                        this.Response.XSD_Optimizing = value;
                    }
                    if ((this.SaleData != null))
                    {
                        this.SaleData.XSD_Optimizing = value;
                    }
                    if ((this.POIData != null))
                    {
                        this.POIData.XSD_Optimizing = value;
                    }
                    int i_StoredValueResult = 0;
                    for (
                    ; (i_StoredValueResult < this.StoredValueResultLength()); 
                    i_StoredValueResult = (i_StoredValueResult + 1))
                    {
                        this.StoredValueResult[i_StoredValueResult].XSD_Optimizing = value;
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
                return "StoredValueResponseType";
            }
        }

        public int StoredValueResultLength()
        {
            if ((this.storedValueResultField == null))
            {
                return 0;
            }
            else
            {
                return this.storedValueResultField.Length;
            }
        }

        public StoredValueResultType StoredValueResultGetItem(int index)
        {
            try
            {
                if ((this.storedValueResultField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.storedValueResultField.Length <= index))
                {
                    return null;
                }
                return this.storedValueResultField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool StoredValueResultSetItem(int index, StoredValueResultType value)
        {
            try
            {
                if ((this.storedValueResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.storedValueResultField.Length <= index))
                {
                    return false;
                }
                this.storedValueResultField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool StoredValueResultAddItem(StoredValueResultType value)
        {
            try
            {
                if ((this.storedValueResultField == null))
                {
                    return false;
                }
                StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length + 1)];
                int i_StoredValueResult = 0;
                for (
                ; (i_StoredValueResult < this.storedValueResultField.Length); 
                i_StoredValueResult = (i_StoredValueResult + 1))
                {
                    tmpArray[i_StoredValueResult] = this.storedValueResultField[i_StoredValueResult];
                }
                tmpArray[i_StoredValueResult] = value;
                this.StoredValueResult = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool StoredValueResultRemoveItem(int index)
        {
            try
            {
                if ((this.storedValueResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.storedValueResultField.Length <= index))
                {
                    return false;
                }
                StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length - 1)];
                int i_StoredValueResult = 0;
                for (
                ; (i_StoredValueResult < index); 
                i_StoredValueResult = (i_StoredValueResult + 1))
                {
                    tmpArray[i_StoredValueResult] = this.storedValueResultField[i_StoredValueResult];
                }
                i_StoredValueResult = (i_StoredValueResult + 1);
                for (
                ; (i_StoredValueResult < this.storedValueResultField.Length); 
                i_StoredValueResult = (i_StoredValueResult + 1))
                {
                    tmpArray[(i_StoredValueResult - 1)] = this.storedValueResultField[i_StoredValueResult];
                }
                this.StoredValueResult = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int StoredValueResultInsertItem(int index, StoredValueResultType value)
        {
            try
            {
                if ((this.storedValueResultField == null))
                {
                    return -1;
                }
                if ((this.storedValueResultField.Length <= index))
                {
                    if (this.StoredValueResultAddItem(value))
                    {
                        return (this.StoredValueResultLength() - 1);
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
                StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length + 1)];
                int i_StoredValueResult = 0;
                for (
                ; (i_StoredValueResult < index); 
                i_StoredValueResult = (i_StoredValueResult + 1))
                {
                    tmpArray[i_StoredValueResult] = this.storedValueResultField[i_StoredValueResult];
                }
                tmpArray[index] = value;
                int i_StoredValueResult0 = i_StoredValueResult;
                for (
                ; (i_StoredValueResult0 < this.storedValueResultField.Length); 
                i_StoredValueResult0 = (i_StoredValueResult0 + 1))
                {
                    tmpArray[(i_StoredValueResult0 + 1)] = this.storedValueResultField[i_StoredValueResult0];
                }
                this.StoredValueResult = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
