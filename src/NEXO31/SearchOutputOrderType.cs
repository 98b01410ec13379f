using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// This is the order the master message data list must be searched.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("5e418e03-74ed-4f60-bcd8-22851bef530f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SearchOutputOrderType : ISearchOutputOrderType
    {
        
        private CriteriaOrderType[] criteriaOrderField = new CriteriaOrderType[0];
        
        private bool _XSD_Optimizing = false;

        public SearchOutputOrderType()
        {
        }
    
        public SearchOutputOrderType(SearchOutputOrderType value)
        {
            if ((value == null))
            {
                return;
            }
            this.CriteriaOrder = value.CriteriaOrder;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("CriteriaOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CriteriaOrderType[] CriteriaOrder
        {
            get
            {
                if (((this.criteriaOrderField == null) 
                            || (this.criteriaOrderField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.criteriaOrderField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.criteriaOrderField = new CriteriaOrderType[0];
                }
                else
                {
                    this.criteriaOrderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.CriteriaOrderLength() != 0))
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
                    int i_CriteriaOrder = 0;
                    for (
                    ; (i_CriteriaOrder < this.CriteriaOrderLength()); 
                    i_CriteriaOrder = (i_CriteriaOrder + 1))
                    {
                        this.CriteriaOrder[i_CriteriaOrder].XSD_Optimizing = value;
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
                return "SearchOutputOrderType";
            }
        }

        public int CriteriaOrderLength()
        {
            if ((this.criteriaOrderField == null))
            {
                return 0;
            }
            else
            {
                return this.criteriaOrderField.Length;
            }
        }

        public CriteriaOrderType CriteriaOrderGetItem(int index)
        {
            try
            {
                if ((this.criteriaOrderField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.criteriaOrderField.Length <= index))
                {
                    return null;
                }
                return this.criteriaOrderField[index];
            }
            catch (System.Exception exc)
            {
                return null;
            }
        }

        public bool CriteriaOrderSetItem(int index, CriteriaOrderType value)
        {
            try
            {
                if ((this.criteriaOrderField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.criteriaOrderField.Length <= index))
                {
                    return false;
                }
                this.criteriaOrderField[index] = value;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool CriteriaOrderAddItem(CriteriaOrderType value)
        {
            try
            {
                if ((this.criteriaOrderField == null))
                {
                    return false;
                }
                CriteriaOrderType[] tmpArray = new CriteriaOrderType[(this.criteriaOrderField.Length + 1)];
                int i_CriteriaOrder = 0;
                for (
                ; (i_CriteriaOrder < this.criteriaOrderField.Length); 
                i_CriteriaOrder = (i_CriteriaOrder + 1))
                {
                    tmpArray[i_CriteriaOrder] = this.criteriaOrderField[i_CriteriaOrder];
                }
                tmpArray[i_CriteriaOrder] = value;
                this.CriteriaOrder = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public bool CriteriaOrderRemoveItem(int index)
        {
            try
            {
                if ((this.criteriaOrderField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.criteriaOrderField.Length <= index))
                {
                    return false;
                }
                CriteriaOrderType[] tmpArray = new CriteriaOrderType[(this.criteriaOrderField.Length - 1)];
                int i_CriteriaOrder = 0;
                for (
                ; (i_CriteriaOrder < index); 
                i_CriteriaOrder = (i_CriteriaOrder + 1))
                {
                    tmpArray[i_CriteriaOrder] = this.criteriaOrderField[i_CriteriaOrder];
                }
                i_CriteriaOrder = (i_CriteriaOrder + 1);
                for (
                ; (i_CriteriaOrder < this.criteriaOrderField.Length); 
                i_CriteriaOrder = (i_CriteriaOrder + 1))
                {
                    tmpArray[(i_CriteriaOrder - 1)] = this.criteriaOrderField[i_CriteriaOrder];
                }
                this.CriteriaOrder = tmpArray;
                return true;
            }
            catch (System.Exception exc)
            {
                return false;
            }
        }

        public int CriteriaOrderInsertItem(int index, CriteriaOrderType value)
        {
            try
            {
                if ((this.criteriaOrderField == null))
                {
                    return -1;
                }
                if ((this.criteriaOrderField.Length <= index))
                {
                    if (this.CriteriaOrderAddItem(value))
                    {
                        return (this.CriteriaOrderLength() - 1);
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
                CriteriaOrderType[] tmpArray = new CriteriaOrderType[(this.criteriaOrderField.Length + 1)];
                int i_CriteriaOrder = 0;
                for (
                ; (i_CriteriaOrder < index); 
                i_CriteriaOrder = (i_CriteriaOrder + 1))
                {
                    tmpArray[i_CriteriaOrder] = this.criteriaOrderField[i_CriteriaOrder];
                }
                tmpArray[index] = value;
                int i_CriteriaOrder0 = i_CriteriaOrder;
                for (
                ; (i_CriteriaOrder0 < this.criteriaOrderField.Length); 
                i_CriteriaOrder0 = (i_CriteriaOrder0 + 1))
                {
                    tmpArray[(i_CriteriaOrder0 + 1)] = this.criteriaOrderField[i_CriteriaOrder0];
                }
                this.CriteriaOrder = tmpArray;
                return index;
            }
            catch (System.Exception exc)
            {
                return -1;
            }
        }
    }
}
