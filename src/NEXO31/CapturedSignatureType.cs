namespace NEXO {
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("88129633-b1ed-4841-9527-2c95132c1cae")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICapturedSignatureType {
    }

    /// <summary>
    /// <para>Captured signature data</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.Guid("ae6acccd-d39c-47a0-ad44-66b867a97def")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class CapturedSignatureType : ICapturedSignatureType {
        private RawSignatureType rawSignatureField = new RawSignatureType();

        private SignatureImageType signatureImageField = new SignatureImageType();

        private bool _XSD_Optimizing = false;

        public CapturedSignatureType() : base() {
        }

        public CapturedSignatureType(CapturedSignatureType value ) {
            if( value == null ) return;
            RawSignature = value.RawSignature;
            SignatureImage = value.SignatureImage;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RawSignatureType RawSignature {
            get {
                if( _XSD_Optimizing && !this.rawSignatureField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.rawSignatureField;
            }
            set {
                if( value == null ) {
                    this.rawSignatureField = new RawSignatureType();
                } else {
                    this.rawSignatureField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignatureImageType SignatureImage {
            get {
                if( _XSD_Optimizing && !this.signatureImageField.XSD_HasBeenSet ) {
                    return null;
                }
                return this.signatureImageField;
            }
            set {
                if( value == null ) {
                    this.signatureImageField = new SignatureImageType();
                } else {
                    this.signatureImageField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if( this.RawSignature != null && this.RawSignature.XSD_HasBeenSet ) return true;
                if( this.SignatureImage != null && this.SignatureImage.XSD_HasBeenSet ) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if( this.RawSignature != null ) {
                    this.RawSignature.XSD_Optimizing = this._XSD_Optimizing;
                }
                if( this.SignatureImage != null ) {
                    this.SignatureImage.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string  XSD_ClassName {
            get {
                return "CapturedSignatureType";
            }
        }
    }
}
