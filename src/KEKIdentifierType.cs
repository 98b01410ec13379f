namespace NEXO {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("0aec4bdc-7b4e-428c-bde9-cce22674b9ff")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class KEKIdentifierType : System.Object, IKEKIdentifierType {
        
        private string keyIdentifierField = null;
        
        private string keyVersionField = null;
        
        private byte[] derivationIdentifierField = new byte[0];

        private bool keyIdentifierField_XSD_HasBeenSet = false;

        private bool keyVersionField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public KEKIdentifierType() {
        }

        public KEKIdentifierType(KEKIdentifierType value) {
            if ((value == null)) {
                return;
            }
            else {
                this.KeyIdentifier = value.KeyIdentifier;
                this.KeyVersion = value.KeyVersion;
                this.DerivationIdentifier = value.DerivationIdentifier;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeyIdentifier {
            get {
                return this.keyIdentifierField;
            }
            set {
                this.keyIdentifierField = value;
                this.keyIdentifierField_XSD_HasBeenSet = (this.keyIdentifierField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeyVersion {
            get {
                return this.keyVersionField;
            }
            set {
                this.keyVersionField = value;
                this.keyVersionField_XSD_HasBeenSet = (this.keyVersionField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] DerivationIdentifier {
            get {
                if ((((this.derivationIdentifierField == null) 
                            || (this.derivationIdentifierField.Length == 0)) 
                            == false)) {
                    return this.derivationIdentifierField;
                }
                return null;
            }
            set {
                if ((value == null)) {
                    this.derivationIdentifierField = new byte[0];
                }
                else {
                    this.derivationIdentifierField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.DerivationIdentifierLength() != 0)
                            || (this.keyIdentifierField_XSD_HasBeenSet == true)))
                {
                    return true;
                }
                if ((this.keyVersionField_XSD_HasBeenSet == true))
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
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "KEKIdentifierType";
            }
        }

        public int DerivationIdentifierLength()
        {
            if ((this.derivationIdentifierField == null))
            {
                return 0;
            }
            return this.derivationIdentifierField.Length;
        }

        public byte DerivationIdentifierGetItem(int index)
        {
            try
            {
                if ((this.derivationIdentifierField == null))
                {
                    return 0;
                }
                if ((0 > index))
                {
                    return 0;
                }
                if ((this.derivationIdentifierField.Length <= index))
                {
                    return 0;
                }
                return this.derivationIdentifierField[index];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        public bool DerivationIdentifierSetItem(int index, byte value)
        {
            try
            {
                if ((this.derivationIdentifierField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.derivationIdentifierField.Length <= index))
                {
                    return false;
                }
                this.derivationIdentifierField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool DerivationIdentifierAddItem(byte value)
        {
            try
            {
                if ((this.derivationIdentifierField == null))
                {
                    return false;
                }
                byte[] array = new byte[(this.derivationIdentifierField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.derivationIdentifierField.Length); loop = (loop + 1))
                {
                    array[loop] = this.derivationIdentifierField[loop];
                }
                array[loop] = value;
                this.DerivationIdentifier = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool DerivationIdentifierRemoveItem(int index)
        {
            try
            {
                if ((this.derivationIdentifierField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.derivationIdentifierField.Length <= index))
                {
                    return false;
                }
                byte[] array = new byte[(this.derivationIdentifierField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.derivationIdentifierField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.derivationIdentifierField.Length); loop = (loop + 1))
                {
                    array[(loop - 1)] = this.derivationIdentifierField[loop];
                }
                this.DerivationIdentifier = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int DerivationIdentifierInsertItem(int index, byte value)
        {
            try
            {
                if ((this.derivationIdentifierField == null))
                {
                    return -1;
                }
                if ((this.derivationIdentifierField.Length <= index))
                {
                    if (DerivationIdentifierAddItem(value))
                    {
                        return (this.DerivationIdentifierLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                byte[] array = new byte[(this.derivationIdentifierField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.derivationIdentifierField[loop];
                }
                array[index] = value;
                int secondLoop = 0;
                for (secondLoop = loop; (secondLoop < this.derivationIdentifierField.Length); secondLoop = (secondLoop + 1))
                {
                    array[(secondLoop + 1)] = this.derivationIdentifierField[secondLoop];
                }
                this.DerivationIdentifier = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
