namespace NEXO
{
    [System.Runtime.InteropServices.Guid("e492dce7-ed87-4140-8629-c91032400c3a")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IStoredValueAccountIDType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string StoredValueAccountType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string StoredValueProvider
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string OwnerName
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string ExpiryDate
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string[] EntryMode
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string IdentificationType
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Value
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        string XSD_ClassName { get; }

        [System.Runtime.InteropServices.DispId(11)]
        int EntryModeLength();

        [System.Runtime.InteropServices.DispId(12)]
        string EntryModeGetItem(int index);

        [System.Runtime.InteropServices.DispId(13)]
        bool EntryModeSetItem(int index, string value);

        [System.Runtime.InteropServices.DispId(14)]
        bool EntryModeAddItem(string value);

        [System.Runtime.InteropServices.DispId(15)]
        bool EntryModeRemoveItem(int index);

        [System.Runtime.InteropServices.DispId(16)]
        int EntryModeInsertItem(int index, string value);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("529a91d2-344c-4b05-ae57-6ff8486bcc06")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StoredValueAccountIDType : IStoredValueAccountIDType
    {
        private string storedValueAccountTypeField = null;

        private string storedValueProviderField = null;

        private string ownerNameField = null;

        private string expiryDateField = null;

        private string[] entryModeField = new string[0];

        private string identificationTypeField = null;

        private string valueField = null;

        private bool storedValueAccountTypeField_XSD_HasBeenSet = false;

        private bool storedValueProviderField_XSD_HasBeenSet = false;

        private bool ownerNameField_XSD_HasBeenSet = false;

        private bool expiryDateField_XSD_HasBeenSet = false;

        private bool identificationTypeField_XSD_HasBeenSet = false;

        private bool valueField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public StoredValueAccountIDType()
        {
        }

        public StoredValueAccountIDType(StoredValueAccountIDType value)
        {
            if ((value == null))
            {
                return;
            }
            this.StoredValueAccountType = value.StoredValueAccountType;
            this.StoredValueProvider = value.StoredValueProvider;
            this.OwnerName = value.OwnerName;
            this.ExpiryDate = value.ExpiryDate;
            this.EntryMode = value.EntryMode;
            this.IdentificationType = value.IdentificationType;
            this.Value = value.Value;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StoredValueAccountType
        {
            get
            {
                return this.storedValueAccountTypeField;
            }
            set
            {
                this.storedValueAccountTypeField = value;
                this.storedValueAccountTypeField_XSD_HasBeenSet = (this.storedValueAccountTypeField != null);
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameField_XSD_HasBeenSet = (this.ownerNameField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExpiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
                this.expiryDateField_XSD_HasBeenSet = (this.expiryDateField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] EntryMode
        {
            get
            {
                if (((this.entryModeField == null) 
                            || (this.entryModeField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.entryModeField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.entryModeField = new string[0];
                }
                else
                {
                    this.entryModeField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentificationType
        {
            get
            {
                return this.identificationTypeField;
            }
            set
            {
                this.identificationTypeField = value;
                this.identificationTypeField_XSD_HasBeenSet = (this.identificationTypeField != null);
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = (this.valueField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((((((this.storedValueAccountTypeField_XSD_HasBeenSet 
                            || this.storedValueProviderField_XSD_HasBeenSet) 
                            || this.ownerNameField_XSD_HasBeenSet) 
                            || this.expiryDateField_XSD_HasBeenSet) 
                            || (this.EntryModeLength() != 0)) 
                            || this.identificationTypeField_XSD_HasBeenSet) 
                            || this.valueField_XSD_HasBeenSet)))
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
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "StoredValueAccountIDType";
            }
        }

        public int EntryModeLength()
        {
            if ((this.entryModeField == null))
            {
                return 0;
            }
            else
            {
                return this.entryModeField.Length;
            }
        }

        public string EntryModeGetItem(int index)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.entryModeField.Length <= index))
                {
                    return null;
                }
                return this.entryModeField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool EntryModeSetItem(int index, string value)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.entryModeField.Length <= index))
                {
                    return false;
                }
                this.entryModeField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool EntryModeAddItem(string value)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return false;
                }
                string[] tmpArray = new string[(this.entryModeField.Length + 1)];
                int i_EntryMode = 0;
                for (
                ; (i_EntryMode < this.entryModeField.Length); 
                i_EntryMode = (i_EntryMode + 1))
                {
                    tmpArray[i_EntryMode] = this.entryModeField[i_EntryMode];
                }
                tmpArray[i_EntryMode] = value;
                this.EntryMode = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool EntryModeRemoveItem(int index)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.entryModeField.Length <= index))
                {
                    return false;
                }
                string[] tmpArray = new string[(this.entryModeField.Length - 1)];
                int i_EntryMode = 0;
                for (
                ; (i_EntryMode < index); 
                i_EntryMode = (i_EntryMode + 1))
                {
                    tmpArray[i_EntryMode] = this.entryModeField[i_EntryMode];
                }
                i_EntryMode = (i_EntryMode + 1);
                for (
                ; (i_EntryMode < this.entryModeField.Length); 
                i_EntryMode = (i_EntryMode + 1))
                {
                    tmpArray[(i_EntryMode - 1)] = this.entryModeField[i_EntryMode];
                }
                this.EntryMode = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int EntryModeInsertItem(int index, string value)
        {
            try
            {
                if ((this.entryModeField == null))
                {
                    return -1;
                }
                if ((this.entryModeField.Length <= index))
                {
                    if (this.EntryModeAddItem(value))
                    {
                        return (this.EntryModeLength() - 1);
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
                string[] tmpArray = new string[(this.entryModeField.Length + 1)];
                int i_EntryMode = 0;
                for (
                ; (i_EntryMode < index); 
                i_EntryMode = (i_EntryMode + 1))
                {
                    tmpArray[i_EntryMode] = this.entryModeField[i_EntryMode];
                }
                tmpArray[index] = value;
                int i_EntryMode0 = i_EntryMode;
                for (
                ; (i_EntryMode0 < this.entryModeField.Length); 
                i_EntryMode0 = (i_EntryMode0 + 1))
                {
                    tmpArray[(i_EntryMode0 + 1)] = this.entryModeField[i_EntryMode0];
                }
                this.EntryMode = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
