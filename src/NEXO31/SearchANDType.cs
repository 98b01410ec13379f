using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// This is the logical "and" of one or more criteria.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("1af7e8ba-3bb1-4228-9f5d-74be63bccbd3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SearchANDType : ISearchANDType
    {
        
        private string targetField = null;
        
        private string valueField = null;
        
        private bool targetField_XSD_HasBeenSet = false;
        
        private bool valueField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SearchANDType()
        {
        }
    
        public SearchANDType(SearchANDType value)
        {
            if ((value == null))
            {
                return;
            }
            this.Target = value.Target;
            this.Value = value.Value;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetField_XSD_HasBeenSet = (this.targetField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public OperatorEnumeration Operator
        {
            get
            {
                return OperatorEnumeration.EQ;
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.targetField_XSD_HasBeenSet || this.valueField_XSD_HasBeenSet))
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
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "SearchANDType";
            }
        }
    }

    /// <summary>
    /// These are the criteria of the search, the logical "or" of one or more stage.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("6d7b6463-8bba-481b-bfdd-06e51370276e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SearchCriteriasType : ISearchCriteriasType
    {
        
        private SearchORType[] searchORField = new SearchORType[0];
        
        private bool _XSD_Optimizing = false;

        public SearchCriteriasType()
        {
        }
    
        public SearchCriteriasType(SearchCriteriasType value)
        {
            if ((value == null))
            {
                return;
            }
            this.SearchOR = value.SearchOR;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("SearchOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchORType[] SearchOR
        {
            get
            {
                if (((this.searchORField == null) 
                            || (this.searchORField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.searchORField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.searchORField = new SearchORType[0];
                }
                else
                {
                    this.searchORField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.SearchORLength() != 0))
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
                    int i_SearchOR = 0;
                    for (
                    ; (i_SearchOR < this.SearchORLength()); 
                    i_SearchOR = (i_SearchOR + 1))
                    {
                        this.SearchOR[i_SearchOR].XSD_Optimizing = value;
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
                return "SearchCriteriasType";
            }
        }

        public int SearchORLength()
        {
            if ((this.searchORField == null))
            {
                return 0;
            }
            else
            {
                return this.searchORField.Length;
            }
        }

        public SearchORType SearchORGetItem(int index)
        {
            try
            {
                if ((this.searchORField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.searchORField.Length <= index))
                {
                    return null;
                }
                return this.searchORField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool SearchORSetItem(int index, SearchORType value)
        {
            try
            {
                if ((this.searchORField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.searchORField.Length <= index))
                {
                    return false;
                }
                this.searchORField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool SearchORAddItem(SearchORType value)
        {
            try
            {
                if ((this.searchORField == null))
                {
                    return false;
                }
                SearchORType[] tmpArray = new SearchORType[(this.searchORField.Length + 1)];
                int i_SearchOR = 0;
                for (
                ; (i_SearchOR < this.searchORField.Length); 
                i_SearchOR = (i_SearchOR + 1))
                {
                    tmpArray[i_SearchOR] = this.searchORField[i_SearchOR];
                }
                tmpArray[i_SearchOR] = value;
                this.SearchOR = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool SearchORRemoveItem(int index)
        {
            try
            {
                if ((this.searchORField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.searchORField.Length <= index))
                {
                    return false;
                }
                SearchORType[] tmpArray = new SearchORType[(this.searchORField.Length - 1)];
                int i_SearchOR = 0;
                for (
                ; (i_SearchOR < index); 
                i_SearchOR = (i_SearchOR + 1))
                {
                    tmpArray[i_SearchOR] = this.searchORField[i_SearchOR];
                }
                i_SearchOR = (i_SearchOR + 1);
                for (
                ; (i_SearchOR < this.searchORField.Length); 
                i_SearchOR = (i_SearchOR + 1))
                {
                    tmpArray[(i_SearchOR - 1)] = this.searchORField[i_SearchOR];
                }
                this.SearchOR = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int SearchORInsertItem(int index, SearchORType value)
        {
            try
            {
                if ((this.searchORField == null))
                {
                    return -1;
                }
                if ((this.searchORField.Length <= index))
                {
                    if (this.SearchORAddItem(value))
                    {
                        return (this.SearchORLength() - 1);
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
                SearchORType[] tmpArray = new SearchORType[(this.searchORField.Length + 1)];
                int i_SearchOR = 0;
                for (
                ; (i_SearchOR < index); 
                i_SearchOR = (i_SearchOR + 1))
                {
                    tmpArray[i_SearchOR] = this.searchORField[i_SearchOR];
                }
                tmpArray[index] = value;
                int i_SearchOR0 = i_SearchOR;
                for (
                ; (i_SearchOR0 < this.searchORField.Length); 
                i_SearchOR0 = (i_SearchOR0 + 1))
                {
                    tmpArray[(i_SearchOR0 + 1)] = this.searchORField[i_SearchOR0];
                }
                this.SearchOR = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
