namespace NEXO {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("ed6aca44-5a7f-4ca5-bfd6-ee48690e0d0c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class DisplayResponseType : System.Object, IDisplayResponseType {
        
        private OutputResultType[] outputResultField = new OutputResultType[0];

        private bool _XSD_Optimizing = false;
        
        public DisplayResponseType() {
        }

        public DisplayResponseType(DisplayResponseType value) {
            if ((value == null)) {
                return;
            }
            else {
                this.OutputResult = value.OutputResult;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutputResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputResultType[] OutputResult {
            get {
                if ((((this.outputResultField == null) 
                            || (this.outputResultField.Length == 0)) 
                            == false)) {
                    return this.outputResultField;
                }
                return null;
            }
            set {
                if ((value == null)) {
                    this.outputResultField = new OutputResultType[0];
                }
                else {
                    this.outputResultField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.OutputResultLength() != 0))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                int index = 0;
                for (index = 0; (index < this.OutputResultLength()); index = (index + 1))
                {
                    this.OutputResult[index].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "DisplayResponseType";
            }
        }

        public int OutputResultLength()
        {
            if ((this.outputResultField == null))
            {
                return 0;
            }
            return this.outputResultField.Length;
        }

        public OutputResultType OutputResultGetItem(int index)
        {
            try
            {
                if ((this.outputResultField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.outputResultField.Length <= index))
                {
                    return null;
                }
                return this.outputResultField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool OutputResultSetItem(int index, OutputResultType value)
        {
            try
            {
                if ((this.outputResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.outputResultField.Length <= index))
                {
                    return false;
                }
                this.outputResultField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool OutputResultAddItem(OutputResultType value)
        {
            try
            {
                if ((this.outputResultField == null))
                {
                    return false;
                }
                OutputResultType[] array = new OutputResultType[(this.outputResultField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.outputResultField.Length); loop = (loop + 1))
                {
                    array[loop] = this.outputResultField[loop];
                }
                array[loop] = value;
                this.OutputResult = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool OutputResultRemoveItem(int index)
        {
            try
            {
                if ((this.outputResultField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.outputResultField.Length <= index))
                {
                    return false;
                }
                OutputResultType[] array = new OutputResultType[(this.outputResultField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.outputResultField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.outputResultField.Length); loop = (loop + 1))
                {
                    array[(loop - 1)] = this.outputResultField[loop];
                }
                this.OutputResult = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        
        public int OutputResultInsertItem(int index, OutputResultType value)
        {
            try
            {
                if ((this.outputResultField == null))
                {
                    return -1;
                }
                if ((this.outputResultField.Length <= index))
                {
                    if (OutputResultAddItem(value))
                    {
                        return (this.OutputResultLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                OutputResultType[] array = new OutputResultType[(this.outputResultField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.outputResultField[loop];
                }
                array[index] = value;
                int secondLoop = 0;
                for (secondLoop = loop; (secondLoop < this.outputResultField.Length); secondLoop = (secondLoop + 1))
                {
                    array[(secondLoop + 1)] = this.outputResultField[secondLoop];
                }
                this.OutputResult = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
