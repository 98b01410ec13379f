namespace NEXO {
    using System;
    
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("07cf5bc7-5c01-45a7-a40f-89c52baa97a6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAuthenticatedDataType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("1e809e9e-5a8a-4cb3-9705-431a7c5cbb02")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class AuthenticatedDataType : System.Object, IAuthenticatedDataType {
        
        private object[] itemsField = new object[0];
        
        private AlgorithmIdentifier mACAlgorithmField = new AlgorithmIdentifier();
        
        private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();
        
        private string versionField = null;
        
        private byte[] mACField = new byte[0];

        private bool itemsField_XSD_HasBeenSet = false;

        private bool versionField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;
        
        public AuthenticatedDataType() {
            this.versionField = "v0";
        }

        public AuthenticatedDataType(AuthenticatedDataType value) {
            if ((value == null)) {
                return;
            }
            else {
                this.Items = value.Items;
                this.MACAlgorithm = value.MACAlgorithm;
                this.EncapsulatedContent = value.EncapsulatedContent;
                this.Version = value.Version;
                this.MAC = value.MAC;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KEK", typeof(KEKType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("KeyTransport", typeof(KeyTransportType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                if ((((this.itemsField == null) 
                            || (this.itemsField.Length == 0)) 
                            == false)) {
                    return this.itemsField;
                }
                return null;
            }
            set {
                if ((value == null)) {
                    this.itemsField = new object[0];
                }
                else {
                    this.itemsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier MACAlgorithm {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.mACAlgorithmField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.mACAlgorithmField;
            }
            set {
                if ((value == null)) {
                    this.mACAlgorithmField = new AlgorithmIdentifier();
                }
                else {
                    this.mACAlgorithmField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncapsulatedContentType EncapsulatedContent {
            get {
                if (((_XSD_Optimizing == true) 
                            && (this.encapsulatedContentField.XSD_HasBeenSet == false))) {
                    return null;
                }
                return this.encapsulatedContentField;
            }
            set {
                if ((value == null)) {
                    this.encapsulatedContentField = new EncapsulatedContentType();
                }
                else {
                    this.encapsulatedContentField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("v0")]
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
        public byte[] MAC {
            get {
                if ((((this.mACField == null) 
                            || (this.mACField.Length == 0)) 
                            == false)) {
                    return this.mACField;
                }
                return null;
            }
            set {
                if ((value == null)) {
                    this.mACField = new byte[0];
                }
                else {
                    this.mACField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((((this.MACAlgorithm != null)
                            && (this.MACAlgorithm.XSD_HasBeenSet == true))
                            || ((this.EncapsulatedContent != null)
                            && (this.EncapsulatedContent.XSD_HasBeenSet == true)))
                            || !((this.ItemsLength() == 0)
                            && ((this.MACLength() == 0)
                            && (this.itemsField_XSD_HasBeenSet == false))))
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
                if ((this.MACAlgorithm != null))
                {
                    this.MACAlgorithm.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.EncapsulatedContent != null))
                {
                    this.EncapsulatedContent.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "AuthenticatedDataType";
            }
        }

        public int ItemsLength()
        {
            if ((this.itemsField == null))
            {
                return 0;
            }
            return this.itemsField.Length;
        }

        public object ItemsGetItem(int index)
        {
            try
            {
                if ((this.itemsField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.itemsField.Length <= index))
                {
                    return null;
                }
                return this.itemsField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool ItemsSetItem(int index, object value)
        {
            try
            {
                if ((this.itemsField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.itemsField.Length <= index))
                {
                    return false;
                }
                this.itemsField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool ItemsAddItem(object value)
        {
            try
            {
                if ((this.itemsField == null))
                {
                    return false;
                }
                object[] array = new object[(this.itemsField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.itemsField.Length); loop = (loop + 1))
                {
                    array[loop] = this.itemsField[loop];
                }
                array[loop] = value;
                this.Items = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool ItemsRemoveItem(int index)
        {
            try
            {
                if ((this.itemsField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.itemsField.Length <= index))
                {
                    return false;
                }
                object[] array = new object[(this.itemsField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.itemsField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.itemsField.Length); loop = (loop + 1))
                {
                    array[(loop - 1)] = this.itemsField[loop];
                }
                this.Items = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        
        public int ItemsInsertItem(int index, object value)
        {
            try
            {
                if ((this.itemsField == null))
                {
                    return -1;
                }
                if ((this.itemsField.Length <= index))
                {
                    if (ItemsAddItem(value))
                    {
                        return (this.ItemsLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                object[] array = new object[(this.itemsField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.itemsField[loop];
                }
                array[index] = value;
                int secondLoop = 0;
                for (secondLoop = loop; (secondLoop < this.itemsField.Length); secondLoop = (secondLoop + 1))
                {
                    array[(secondLoop + 1)] = this.itemsField[secondLoop];
                }
                this.Items = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        public int MACLength()
        {
            if ((this.mACField == null))
            {
                return 0;
            }
            return this.mACField.Length;
        }
        
        public byte MACGetItem(int index)
        {
            try
            {
                if ((this.mACField == null))
                {
                    return 0;
                }
                if ((0 > index))
                {
                    return 0;
                }
                if ((this.mACField.Length <= index))
                {
                    return 0;
                }
                return this.mACField[index];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }
        
        public bool MACSetItem(int index, byte value)
        {
            try
            {
                if ((this.mACField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.mACField.Length <= index))
                {
                    return false;
                }
                this.mACField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        
        public bool MACAddItem(byte value)
        {
            try
            {
                if ((this.mACField == null))
                {
                    return false;
                }
                byte[] array = new byte[(this.mACField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < this.mACField.Length); loop = (loop + 1))
                {
                    array[loop] = this.mACField[loop];
                }
                array[loop] = value;
                this.MAC = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool MACRemoveItem(int index)
        {
            try
            {
                if ((this.mACField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.mACField.Length <= index))
                {
                    return false;
                }
                byte[] array = new byte[(this.mACField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.mACField[loop];
                }
                loop = (loop + 1);
                for (; (loop < this.mACField.Length); loop = (loop + 1))
                {
                    array[(loop - 1)] = this.mACField[loop];
                }
                this.MAC = array;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        
        public int MACInsertItem(int index, byte value)
        {
            try
            {
                if ((this.mACField == null))
                {
                    return -1;
                }
                if ((this.mACField.Length <= index))
                {
                    if (MACAddItem(value))
                    {
                        return (this.MACLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0))
                {
                    index = 0;
                }
                byte[] array = new byte[(this.mACField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop < index); loop = (loop + 1))
                {
                    array[loop] = this.mACField[loop];
                }
                array[index] = value;
                int secondLoop = 0;
                for (secondLoop = loop; (secondLoop < this.mACField.Length); secondLoop = (secondLoop + 1))
                {
                    array[(secondLoop + 1)] = this.mACField[secondLoop];
                }
                this.MAC = array;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
