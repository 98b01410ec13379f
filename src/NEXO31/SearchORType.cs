using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// This is the logical "or" of one or more stage.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("2baa128d-9a71-444c-919c-4e4e8a61d8e5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SearchORType : ISearchORType
    {
        
        private SearchANDType[] searchANDField = new SearchANDType[0];
        
        private bool _XSD_Optimizing = false;

        public SearchORType()
        {
        }
    
        public SearchORType(SearchORType value)
        {
            if ((value == null))
            {
                return;
            }
            this.SearchAND = value.SearchAND;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("SearchAND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchANDType[] SearchAND
        {
            get
            {
                if (((this.searchANDField == null) 
                            || (this.searchANDField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.searchANDField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.searchANDField = new SearchANDType[0];
                }
                else
                {
                    this.searchANDField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.SearchANDLength() != 0))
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
                    int i_SearchAND = 0;
                    for (
                    ; (i_SearchAND < this.SearchANDLength()); 
                    i_SearchAND = (i_SearchAND + 1))
                    {
                        this.SearchAND[i_SearchAND].XSD_Optimizing = value;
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
                return "SearchORType";
            }
        }

        public int SearchANDLength()
        {
            if ((this.searchANDField == null))
            {
                return 0;
            }
            else
            {
                return this.searchANDField.Length;
            }
        }

        public SearchANDType SearchANDGetItem(int index)
        {
            try
            {
                if ((this.searchANDField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.searchANDField.Length <= index))
                {
                    return null;
                }
                return this.searchANDField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool SearchANDSetItem(int index, SearchANDType value)
        {
            try
            {
                if ((this.searchANDField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.searchANDField.Length <= index))
                {
                    return false;
                }
                this.searchANDField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool SearchANDAddItem(SearchANDType value)
        {
            try
            {
                if ((this.searchANDField == null))
                {
                    return false;
                }
                SearchANDType[] tmpArray = new SearchANDType[(this.searchANDField.Length + 1)];
                int i_SearchAND = 0;
                for (
                ; (i_SearchAND < this.searchANDField.Length); 
                i_SearchAND = (i_SearchAND + 1))
                {
                    tmpArray[i_SearchAND] = this.searchANDField[i_SearchAND];
                }
                tmpArray[i_SearchAND] = value;
                this.SearchAND = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool SearchANDRemoveItem(int index)
        {
            try
            {
                if ((this.searchANDField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.searchANDField.Length <= index))
                {
                    return false;
                }
                SearchANDType[] tmpArray = new SearchANDType[(this.searchANDField.Length - 1)];
                int i_SearchAND = 0;
                for (
                ; (i_SearchAND < index); 
                i_SearchAND = (i_SearchAND + 1))
                {
                    tmpArray[i_SearchAND] = this.searchANDField[i_SearchAND];
                }
                i_SearchAND = (i_SearchAND + 1);
                for (
                ; (i_SearchAND < this.searchANDField.Length); 
                i_SearchAND = (i_SearchAND + 1))
                {
                    tmpArray[(i_SearchAND - 1)] = this.searchANDField[i_SearchAND];
                }
                this.SearchAND = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int SearchANDInsertItem(int index, SearchANDType value)
        {
            try
            {
                if ((this.searchANDField == null))
                {
                    return -1;
                }
                if ((this.searchANDField.Length <= index))
                {
                    if (this.SearchANDAddItem(value))
                    {
                        return (this.SearchANDLength() - 1);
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
                SearchANDType[] tmpArray = new SearchANDType[(this.searchANDField.Length + 1)];
                int i_SearchAND = 0;
                for (
                ; (i_SearchAND < index); 
                i_SearchAND = (i_SearchAND + 1))
                {
                    tmpArray[i_SearchAND] = this.searchANDField[i_SearchAND];
                }
                tmpArray[index] = value;
                int i_SearchAND0 = i_SearchAND;
                for (
                ; (i_SearchAND0 < this.searchANDField.Length); 
                i_SearchAND0 = (i_SearchAND0 + 1))
                {
                    tmpArray[(i_SearchAND0 + 1)] = this.searchANDField[i_SearchAND0];
                }
                this.SearchAND = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
