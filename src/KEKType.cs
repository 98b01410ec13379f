namespace NEXO {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("9c5bb3d2-60d2-4a27-850d-21b63871dacc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class KEKType : System.Object, IKEKType {
        
        private KEKIdentifierType kEKIdentifierField = new KEKIdentifierType();
        
        private AlgorithmIdentifier keyEncryptionAlgorithmField = new AlgorithmIdentifier();
        
        private string versionField = null;
        
        private byte[] encryptedKeyField = new byte[0];

        private bool versionField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public KEKType() {
            this.versionField = "v4";
        }

        public KEKType(KEKType value) {
            if ((value == null)) {
                return;
            }
            else {
                this.KEKIdentifier = value.KEKIdentifier;
                this.KeyEncryptionAlgorithm = value.KeyEncryptionAlgorithm;
                this.Version = value.Version;
                this.EncryptedKey = value.EncryptedKey;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KEKIdentifierType KEKIdentifier {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.kEKIdentifierField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.kEKIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.kEKIdentifierField = new KEKIdentifierType();
                }
                else {
                    this.kEKIdentifierField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier KeyEncryptionAlgorithm {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.keyEncryptionAlgorithmField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.keyEncryptionAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.keyEncryptionAlgorithmField = new AlgorithmIdentifier();
                }
                else {
                    this.keyEncryptionAlgorithmField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("v4")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionField_XSD_HasBeenSet = (this.versionField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] EncryptedKey {
            get {
                if ((((this.encryptedKeyField == null) 
                            || (this.encryptedKeyField.Length == 0)) 
                            == false)) {
                    return this.encryptedKeyField;
                }
                return null;
            }
            set {
                if ((value == null)) {
                    this.encryptedKeyField = new byte[0];
                }
                else {
                    this.encryptedKeyField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((((this.KEKIdentifier != null)
                            && (this.KEKIdentifier.XSD_HasBeenSet == true))
                            || ((this.KeyEncryptionAlgorithm != null)
                            && (this.KeyEncryptionAlgorithm.XSD_HasBeenSet == true)))
                            || (this.EncryptedKeyLength() != 0))
                            || (this.versionField_XSD_HasBeenSet == true)))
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
                if ((this.KEKIdentifier != null))
                {
                    this.KEKIdentifier.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.KeyEncryptionAlgorithm != null))
                {
                    this.KeyEncryptionAlgorithm.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "KEKType";
            }
        }

        public int EncryptedKeyLength()
        {
            if ((this.encryptedKeyField == null))
            {
                return 0;
            }
            return this.encryptedKeyField.Length;
        }

        public byte EncryptedKeyGetItem(int index)
        {
            try
            {
                if ((this.encryptedKeyField == null))
                {
                    return 0;
                }
                if ((0 > index))
                {
                    return 0;
                }
                if ((this.encryptedKeyField.Length <= index))
                {
                    return 0;
                }
                return this.encryptedKeyField[index];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        public bool EncryptedKeySetItem(int index, byte value)
        {
            try
            {
                if ((this.encryptedKeyField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.encryptedKeyField.Length <= index))
                {
                    return false;
                }
                this.encryptedKeyField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool EncryptedKeyAddItem(byte value)
        {
            try
            {
                if ((this.encryptedKeyField == null))
                {
                    return false;
                }
                byte[] array = new byte[(this.encryptedKeyField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.encryptedKeyField.Length); loop = (loop + 1))
                {
                    array[loop] = this.encryptedKeyField[loop];
                }
                array[loop] = value;
                this.EncryptedKey = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool EncryptedKeyRemoveItem(int index)
        {
            try
            {
                if ((this.encryptedKeyField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.encryptedKeyField.Length <= index))
                {
                    return false;
                }
                byte[] array = new byte[(this.encryptedKeyField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.encryptedKeyField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.encryptedKeyField.Length); loop = (loop + 1))
                {
                    array[(loop - 1)] = this.encryptedKeyField[loop];
                }
                this.EncryptedKey = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int EncryptedKeyInsertItem(int index, byte value)
        {
            try
            {
                if ((this.encryptedKeyField == null))
                {
                    return -1;
                }
                if ((this.encryptedKeyField.Length <= index))
                {
                    if (EncryptedKeyAddItem(value))
                    {
                        return (this.EncryptedKeyLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                byte[] array = new byte[(this.encryptedKeyField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.encryptedKeyField[loop];
                }
                array[index] = value;
                int secondLoop = 0;
                for (secondLoop = loop; (secondLoop < this.encryptedKeyField.Length); secondLoop = (secondLoop + 1))
                {
                    array[(secondLoop + 1)] = this.encryptedKeyField[secondLoop];
                }
                this.EncryptedKey = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
