namespace NEXO {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("2c48937d-6b86-42a0-ab38-4a3d42f8743e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ParameterType : IParameterType {

        private byte[] initialisationVectorField = new byte[0];

        private bool _XSD_Optimizing = false;

        public ParameterType() {
        }

        public ParameterType(ParameterType value)
        {
            if (value == null)
                return;
            InitialisationVector = value.InitialisationVector;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] InitialisationVector {
            get {
                // This method will configure any empty arrays to return null
                if ((this.initialisationVectorField == null) || (this.initialisationVectorField.Length == 0))
                    return null;
                else
                    return this.initialisationVectorField;
            }
            set {
                // This method will convert any null arrays to an empty array
                if (value == null)
                    this.initialisationVectorField = new byte[0];
                else
                    this.initialisationVectorField = value;
            }
        }
          
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (InitialisationVectorLength() != 0)
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "ParameterType";
            }
        }

        public int InitialisationVectorLength() {
            if (this.initialisationVectorField == null) {
                return 0;
            }
            else {
                return this.initialisationVectorField.Length;
            }
        }

        public byte InitialisationVectorGetItem(int index) {
            try {
                if (this.initialisationVectorField == null)
                    return default(byte);
                if (0 > index)
                    return default(byte);

                if (this.initialisationVectorField.Length <= index)
                    return default(byte);

                return this.initialisationVectorField[index];

            } catch (System.Exception) {
                return default(byte);
            }
        }
        
        public bool InitialisationVectorSetItem(int index, byte value) {
            try {
                if (this.initialisationVectorField == null)
                    return false;
                if (0 > index)
                    return false;

                if (this.initialisationVectorField.Length <= index)
                    return false;

                this.initialisationVectorField[index] = value;
                return true;

            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool InitialisationVectorAddItem(byte value) {
            try {
                if (this.initialisationVectorField == null)
                    return false;
                byte[] buffer = new byte[this.initialisationVectorField.Length + 1];
                int i = 0;
                for (i = 0; (i < this.initialisationVectorField.Length); i = (i + 1))
                    buffer[i] = this.initialisationVectorField[i];
                buffer[i] = value;
                this.InitialisationVector = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool InitialisationVectorRemoveItem(int index) {
            try {
                if (this.initialisationVectorField == null)
                    return false;

                if (0 > index)
                    return false;

                if (this.initialisationVectorField.Length <= index)
                    return false;

                byte[] buffer = new byte[this.initialisationVectorField.Length - 1];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1))
                    buffer[i] = this.initialisationVectorField[i];
                for (i = (i + 1); (i < this.initialisationVectorField.Length); i = (i + 1))
                    buffer[i - 1] = this.initialisationVectorField[i];
                this.InitialisationVector = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }

        public int InitialisationVectorInsertItem(int index, byte value) {
            try {
                if (this.initialisationVectorField == null)
                    return -1;

                if ((this.initialisationVectorField.Length <= index)) {
                    if (this.InitialisationVectorAddItem(value))
                    {
                        return (this.InitialisationVectorLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }

                if (0 > index)
                    index = 0;

                byte[] buffer = new byte[this.initialisationVectorField.Length + 1];

                int i = 0;
                for (i = 0; (i < index); i = (i + 1))
                    buffer[i] = this.initialisationVectorField[i];

                buffer[i] = value;
                for (int j = i; (j 
                            < this.initialisationVectorField.Length); j = (j + 1))
                    buffer[j + 1] = this.initialisationVectorField[j];

                this.InitialisationVector = buffer;
                return index;
            } catch (System.Exception) {
                return -1;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("210beda7-dd9d-4ec8-b9ca-74cd97fc17d8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class KeyTransportType : IKeyTransportType {

        private RecipientIdentifierType recipientIdentifierField = new RecipientIdentifierType();

        private AlgorithmIdentifier keyEncryptionAlgorithmField = new AlgorithmIdentifier();

        private string versionField = null;

        private byte[] encryptedKeyField = new byte[0];

        private bool versionField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public KeyTransportType() {
            this.versionField = "v0";
        }

        public KeyTransportType(KeyTransportType value)
        {
            if (value == null)
                return;
            RecipientIdentifier = value.RecipientIdentifier;
            KeyEncryptionAlgorithm = value.KeyEncryptionAlgorithm;
            Version = value.Version;
            EncryptedKey = value.EncryptedKey;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecipientIdentifierType RecipientIdentifier {
            get {
                #pragma warning disable 162 // unreachable code
                if (_XSD_Optimizing && !this.recipientIdentifierField.XSD_HasBeenSet)
                    return null;
                #pragma warning restore 162 // unreachable code
                return this.recipientIdentifierField;
            }
            set {
                if (value == null)
                    this.recipientIdentifierField = new RecipientIdentifierType();
                else
                    this.recipientIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlgorithmIdentifier KeyEncryptionAlgorithm {
            get {
                #pragma warning disable 162 // unreachable code
                if (_XSD_Optimizing && !this.keyEncryptionAlgorithmField.XSD_HasBeenSet)
                    return null;
                #pragma warning restore 162 // unreachable code
                return this.keyEncryptionAlgorithmField;
            }
            set {
                if (value == null)
                    this.keyEncryptionAlgorithmField = new AlgorithmIdentifier();
                else
                    this.keyEncryptionAlgorithmField = value;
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

                this.versionField_XSD_HasBeenSet = this.versionField != null;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] EncryptedKey {
            get {
                // This method will configure any empty arrays to return null
                if ((this.encryptedKeyField == null) || (this.encryptedKeyField.Length == 0))
                    return null;
                else
                    return this.encryptedKeyField;
            }
            set {
                // This method will convert any null arrays to an empty array
                if (value == null)
                    this.encryptedKeyField = new byte[0];
                else
                    this.encryptedKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if ((
                (((RecipientIdentifier != null) 
                        && RecipientIdentifier.XSD_HasBeenSet) 
                        || ((KeyEncryptionAlgorithm != null) 
                        && KeyEncryptionAlgorithm.XSD_HasBeenSet)) 
                        || (EncryptedKeyLength() != 0)) 
                        || this.versionField_XSD_HasBeenSet)
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((RecipientIdentifier != null)) {
                    RecipientIdentifier.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((KeyEncryptionAlgorithm != null)) {
                    KeyEncryptionAlgorithm.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "KeyTransportType";
            }
        }

        public int EncryptedKeyLength() {
            if (this.encryptedKeyField == null) {
                return 0;
            }
            else {
                return this.encryptedKeyField.Length;
            }
        }

        public byte EncryptedKeyGetItem(int index) {
            try {
                if (this.encryptedKeyField == null)
                    return default(byte);
                if (0 > index)
                    return default(byte);

                if (this.encryptedKeyField.Length <= index)
                    return default(byte);

                return this.encryptedKeyField[index];

            } catch (System.Exception) {
                return default(byte);
            }
        }
        
        public bool EncryptedKeySetItem(int index, byte value) {
            try {
                if (this.encryptedKeyField == null)
                    return false;
                if (0 > index)
                    return false;

                if (this.encryptedKeyField.Length <= index)
                    return false;

                this.encryptedKeyField[index] = value;
                return true;

            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool EncryptedKeyAddItem(byte value) {
            try {
                if (this.encryptedKeyField == null)
                    return false;
                byte[] buffer = new byte[this.encryptedKeyField.Length + 1];
                int i = 0;
                for (i = 0; (i < this.encryptedKeyField.Length); i = (i + 1))
                    buffer[i] = this.encryptedKeyField[i];
                buffer[i] = value;
                this.EncryptedKey = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool EncryptedKeyRemoveItem(int index) {
            try {
                if (this.encryptedKeyField == null)
                    return false;

                if (0 > index)
                    return false;

                if (this.encryptedKeyField.Length <= index)
                    return false;

                byte[] buffer = new byte[this.encryptedKeyField.Length - 1];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1))
                    buffer[i] = this.encryptedKeyField[i];
                for (i = (i + 1); (i < this.encryptedKeyField.Length); i = (i + 1))
                    buffer[i - 1] = this.encryptedKeyField[i];
                this.EncryptedKey = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }

        public int EncryptedKeyInsertItem(int index, byte value) {
            try {
                if (this.encryptedKeyField == null)
                    return -1;

                if ((this.encryptedKeyField.Length <= index)) {
                    if (this.EncryptedKeyAddItem(value))
                    {
                        return (this.EncryptedKeyLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }

                if (0 > index)
                    index = 0;

                byte[] buffer = new byte[this.encryptedKeyField.Length + 1];

                int i = 0;
                for (i = 0; (i < index); i = (i + 1))
                    buffer[i] = this.encryptedKeyField[i];

                buffer[i] = value;
                for (int j = i; (j 
                            < this.encryptedKeyField.Length); j = (j + 1))
                    buffer[j + 1] = this.encryptedKeyField[j];

                this.EncryptedKey = buffer;
                return index;
            } catch (System.Exception) {
                return -1;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("b562f2b1-b079-43a9-b41a-034384b20166")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RecipientIdentifierType : IRecipientIdentifierType {

        private IssuerAndSerialNumberType issuerAndSerialNumberField = new IssuerAndSerialNumberType();

        private bool _XSD_Optimizing = false;

        public RecipientIdentifierType() {
        }

        public RecipientIdentifierType(RecipientIdentifierType value)
        {
            if (value == null)
                return;
            IssuerAndSerialNumber = value.IssuerAndSerialNumber;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IssuerAndSerialNumberType IssuerAndSerialNumber {
            get {
                #pragma warning disable 162 // unreachable code
                if (_XSD_Optimizing && !this.issuerAndSerialNumberField.XSD_HasBeenSet)
                    return null;
                #pragma warning restore 162 // unreachable code
                return this.issuerAndSerialNumberField;
            }
            set {
                if (value == null)
                    this.issuerAndSerialNumberField = new IssuerAndSerialNumberType();
                else
                    this.issuerAndSerialNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if ((IssuerAndSerialNumber != null) 
                            && IssuerAndSerialNumber.XSD_HasBeenSet)
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((IssuerAndSerialNumber != null)) {
                    IssuerAndSerialNumber.XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "RecipientIdentifierType";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("a41811db-30cf-4b6a-82ed-69a721c37c1a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class IssuerAndSerialNumberType : IIssuerAndSerialNumberType {

        private RelativeDistinguishedNameType[] issuerField = new RelativeDistinguishedNameType[0];

        private string serialNumberField = null;

        private bool serialNumberField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public IssuerAndSerialNumberType() {
        }

        public IssuerAndSerialNumberType(IssuerAndSerialNumberType value)
        {
            if (value == null)
                return;
            Issuer = value.Issuer;
            SerialNumber = value.SerialNumber;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RelativeDistinguishedName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public RelativeDistinguishedNameType[] Issuer {
            get {
                // This method will configure any empty arrays to return null
                if ((this.issuerField == null) || (this.issuerField.Length == 0))
                    return null;
                else
                    return this.issuerField;
            }
            set {
                // This method will convert any null arrays to an empty array
                if (value == null)
                    this.issuerField = new RelativeDistinguishedNameType[0];
                else
                    this.issuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;

                this.serialNumberField_XSD_HasBeenSet = this.serialNumberField != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((IssuerLength() != 0) 
                            || this.serialNumberField_XSD_HasBeenSet))
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                for (int i = 0; (i < IssuerLength()); i = (i + 1)) {
                    Issuer[i].XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "IssuerAndSerialNumberType";
            }
        }

        public int IssuerLength() {
            if (this.issuerField == null) {
                return 0;
            }
            else {
                return this.issuerField.Length;
            }
        }

        public RelativeDistinguishedNameType IssuerGetItem(int index) {
            try {
                if (this.issuerField == null)
                    return null;
                if (0 > index)
                    return null;

                if (this.issuerField.Length <= index)
                    return null;

                return this.issuerField[index];

            } catch (System.Exception) {
                return null;
            }
        }
        
        public bool IssuerSetItem(int index, RelativeDistinguishedNameType value) {
            try {
                if (this.issuerField == null)
                    return false;
                if (0 > index)
                    return false;

                if (this.issuerField.Length <= index)
                    return false;

                this.issuerField[index] = value;
                return true;

            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool IssuerAddItem(RelativeDistinguishedNameType value) {
            try {
                if (this.issuerField == null)
                    return false;
                RelativeDistinguishedNameType[] buffer = new RelativeDistinguishedNameType[this.issuerField.Length + 1];
                int i = 0;
                for (i = 0; (i < this.issuerField.Length); i = (i + 1)) {
                    buffer[i] = this.issuerField[i];
                }
                buffer[i] = value;
                this.Issuer = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool IssuerRemoveItem(int index) {
            try {
                if (this.issuerField == null)
                    return false;

                if (0 > index)
                    return false;

                if (this.issuerField.Length <= index)
                    return false;

                RelativeDistinguishedNameType[] buffer = new RelativeDistinguishedNameType[this.issuerField.Length - 1];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    buffer[i] = this.issuerField[i];
                }
                for (i = (i + 1); (i < this.issuerField.Length); i = (i + 1)) {
                    buffer[i - 1] = this.issuerField[i];
                }
                this.Issuer = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }

        public int IssuerInsertItem(int index, RelativeDistinguishedNameType value) {
            try {
                if (this.issuerField == null)
                    return -1;

                if ((this.issuerField.Length <= index)) {
                    if (this.IssuerAddItem(value))
                    {
                        return (this.IssuerLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }

                if (0 > index)
                    index = 0;

                RelativeDistinguishedNameType[] buffer = new RelativeDistinguishedNameType[this.issuerField.Length + 1];

                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    buffer[i] = this.issuerField[i];
                }

                buffer[i] = value;
                for (int j = i; 
                            (j < this.issuerField.Length); j = (j + 1)) {
                    buffer[j + 1] = this.issuerField[j];
                }

                this.Issuer = buffer;
                return index;
            } catch (System.Exception) {
                return -1;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("6d782953-da2d-4558-8653-76d25cc43b82")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RelativeDistinguishedNameType : IRelativeDistinguishedNameType {

        private string attributeTypeField = null;

        private string attributeValueField = null;

        private bool attributeTypeField_XSD_HasBeenSet = false;

        private bool attributeValueField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public RelativeDistinguishedNameType() {
        }

        public RelativeDistinguishedNameType(RelativeDistinguishedNameType value)
        {
            if (value == null)
                return;
            AttributeType = value.AttributeType;
            AttributeValue = value.AttributeValue;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AttributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;

                this.attributeTypeField_XSD_HasBeenSet = this.attributeTypeField != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                this.attributeValueField = value;

                this.attributeValueField_XSD_HasBeenSet = this.attributeValueField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.attributeTypeField_XSD_HasBeenSet 
                            || this.attributeValueField_XSD_HasBeenSet))
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "RelativeDistinguishedNameType";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.GuidAttribute("d49ebbbe-9852-4e32-84fd-8f232762bae6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class EncapsulatedContentType : IEncapsulatedContentType {

        private byte[] contentField = new byte[0];

        private string contentTypeField = null;

        private bool contentTypeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public EncapsulatedContentType() {
        }

        public EncapsulatedContentType(EncapsulatedContentType value)
        {
            if (value == null)
                return;
            Content = value.Content;
            ContentType = value.ContentType;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] Content {
            get {
                // This method will configure any empty arrays to return null
                if ((this.contentField == null) || (this.contentField.Length == 0))
                    return null;
                else
                    return this.contentField;
            }
            set {
                // This method will convert any null arrays to an empty array
                if (value == null)
                    this.contentField = new byte[0];
                else
                    this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;

                this.contentTypeField_XSD_HasBeenSet = this.contentTypeField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((ContentLength() != 0) 
                            || this.contentTypeField_XSD_HasBeenSet))
                    return true;
                else
                    return false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
            }
        }
            
        [System.Xml.Serialization.XmlIgnore, Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "EncapsulatedContentType";
            }
        }

        public int ContentLength() {
            if (this.contentField == null) {
                return 0;
            }
            else {
                return this.contentField.Length;
            }
        }

        public byte ContentGetItem(int index) {
            try {
                if (this.contentField == null)
                    return default(byte);
                if (0 > index)
                    return default(byte);

                if (this.contentField.Length <= index)
                    return default(byte);

                return this.contentField[index];

            } catch (System.Exception) {
                return default(byte);
            }
        }
        
        public bool ContentSetItem(int index, byte value) {
            try {
                if (this.contentField == null)
                    return false;
                if (0 > index)
                    return false;

                if (this.contentField.Length <= index)
                    return false;

                this.contentField[index] = value;
                return true;

            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool ContentAddItem(byte value) {
            try {
                if (this.contentField == null)
                    return false;
                byte[] buffer = new byte[this.contentField.Length + 1];
                int i = 0;
                for (i = 0; (i < this.contentField.Length); i = (i + 1)) {
                    buffer[i] = this.contentField[i];
                }
                buffer[i] = value;
                this.Content = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }
        
        public bool ContentRemoveItem(int index) {
            try {
                if (this.contentField == null)
                    return false;

                if (0 > index)
                    return false;

                if (this.contentField.Length <= index)
                    return false;

                byte[] buffer = new byte[this.contentField.Length - 1];
                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    buffer[i] = this.contentField[i];
                }
                for (i = (i + 1); (i < this.contentField.Length); i = (i + 1)) {
                    buffer[i - 1] = this.contentField[i];
                }
                this.Content = buffer;
                return true;
            } catch (System.Exception) {
                return false;
            }
        }

        public int ContentInsertItem(int index, byte value) {
            try {
                if (this.contentField == null)
                    return -1;

                if ((this.contentField.Length <= index)) {
                    if (this.ContentAddItem(value))
                    {
                        return (this.ContentLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }

                if (0 > index)
                    index = 0;

                byte[] buffer = new byte[this.contentField.Length + 1];

                int i = 0;
                for (i = 0; (i < index); i = (i + 1)) {
                    buffer[i] = this.contentField[i];
                }

                buffer[i] = value;
                for (int j = i; 
                            (j < this.contentField.Length); j = (j + 1)) {
                    buffer[j + 1] = this.contentField[j];
                }

                this.Content = buffer;
                return index;
            } catch (System.Exception) {
                return -1;
            }
        }
    }
}
