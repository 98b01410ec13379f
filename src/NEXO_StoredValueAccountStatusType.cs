namespace NEXO
{
    [System.Runtime.InteropServices.Guid("fe7d3774-e537-4b23-8a7f-3f6361730b5e")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountStatusType
    {
        [System.Runtime.InteropServices.DispId(1)]
        StoredValueAccountIDType StoredValueAccountID
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        double CurrentBalance
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        bool CurrentBalanceSpecified
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("b7bbfc74-cc0a-4955-98d6-c1a4cd4db47e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StoredValueAccountStatusType : IStoredValueAccountStatusType
    {
        private StoredValueAccountIDType storedValueAccountIDField = new StoredValueAccountIDType();

        private double currentBalanceField = 0d;

        private bool currentBalanceFieldSpecified = false;

        private bool currentBalanceField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public StoredValueAccountStatusType()
        {
        }

        public StoredValueAccountStatusType(StoredValueAccountStatusType value)
        {
            if ((value == null))
            {
                return;
            }
            this.StoredValueAccountID = value.StoredValueAccountID;
            this.CurrentBalance = value.CurrentBalance;
            this.CurrentBalanceSpecified = value.CurrentBalanceSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentBalance
        {
            get
            {
                return this.currentBalanceField;
            }
            set
            {
                this.currentBalanceField = value;
                this.currentBalanceField_XSD_HasBeenSet = (this.currentBalanceField != 0d);
                this.CurrentBalanceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CurrentBalanceSpecified
        {
            get
            {
                return this.currentBalanceFieldSpecified;
            }
            set
            {
                this.currentBalanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((((this.StoredValueAccountID != null) 
                            && this.StoredValueAccountID.XSD_HasBeenSet) 
                            || this.currentBalanceField_XSD_HasBeenSet) 
                            || this.CurrentBalanceSpecified))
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
                    if ((this.StoredValueAccountID != null))
                    {
                        this.StoredValueAccountID.XSD_Optimizing = value;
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
                return "StoredValueAccountStatusType";
            }
        }
    }
}
