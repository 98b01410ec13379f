using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

namespace NEXO {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.GuidAttribute("ebd7c599-7136-4b5a-956d-84b2d8e3eace")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class SignedDataType : ISignedDataType {
		
		private AlgorithmIdentifier[] digestAlgorithmField = new AlgorithmIdentifier[0];

		private EncapsulatedContentType encapsulatedContentField = new EncapsulatedContentType();

		private byte[] certificateField = new byte[0];

		private SignerType[] signerField = new SignerType[0];

		private string versionField = null;
		
		private bool versionField_XSD_HasBeenSet = false;

		bool _XSD_Optimizing = false;

		public SignedDataType() {
			this.versionField = "v1";
		}

		public SignedDataType(SignedDataType value) {
			if (value == null) { return; }

			this.DigestAlgorithm = value.DigestAlgorithm;
			this.EncapsulatedContent = value.EncapsulatedContent;
			this.Certificate = value.Certificate;
			this.Signer = value.Signer;
			this.Version = value.Version;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElementAttribute("DigestAlgorithm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AlgorithmIdentifier[] DigestAlgorithm {
			get {
				if ((this.digestAlgorithmField == null) || (this.digestAlgorithmField.Length == 0)) {
					return null;
				}
				return this.digestAlgorithmField;
			}
			set {
				if (value == null) { 
					this.digestAlgorithmField = new AlgorithmIdentifier[0];
				} else {
					this.digestAlgorithmField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EncapsulatedContentType EncapsulatedContent {
			get {
				if ((this._XSD_Optimizing == true) && (this.encapsulatedContentField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.encapsulatedContentField;
			}
			set {
				if (value == null) { 
					this.encapsulatedContentField = new EncapsulatedContentType();
				} else {
					this.encapsulatedContentField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Certificate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] Certificate {
			get {
				if ((this.certificateField == null) || (this.certificateField.Length == 0)) {
					return null;
				}
				return this.certificateField;
			}
			set {
				if (value == null) { 
					this.certificateField = new byte[0];
				} else {
					this.certificateField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Signer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SignerType[] Signer {
			get {
				if ((this.signerField == null) || (this.signerField.Length == 0)) {
					return null;
				}
				return this.signerField;
			}
			set {
				if (value == null) { 
					this.signerField = new SignerType[0];
				} else {
					this.signerField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("v1")]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionField_XSD_HasBeenSet = (this.versionField != null);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		internal bool XSD_HasBeenSet {
			get {
				if (((this.EncapsulatedContent != null) && (this.EncapsulatedContent.XSD_HasBeenSet == true))) { return true; }
				if (this.DigestAlgorithmLength() != 0) { return true; }
				if (this.CertificateLength() != 0) { return true; }
				if (this.SignerLength() != 0) { return true; }
				if (this.versionField_XSD_HasBeenSet == true) { return true; }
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
				
				if (this.EncapsulatedContent != null) { this.EncapsulatedContent.XSD_Optimizing = this._XSD_Optimizing; }

				for (int index = 0; index < this.DigestAlgorithmLength(); index++) { this.DigestAlgorithm[index].XSD_Optimizing = this._XSD_Optimizing; }
				for (int index = 0; index < this.SignerLength(); index++) { this.Signer[index].XSD_Optimizing = this._XSD_Optimizing; }
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public string XSD_ClassName {
			get {
				return "SignedDataType";
			}
		}

		public int DigestAlgorithmLength() {
			if (this.digestAlgorithmField == null) {
			    return 0;
			}
			return this.digestAlgorithmField.Length;
		}
		

		public AlgorithmIdentifier DigestAlgorithmGetItem( int index ) {
			try {
				if (this.digestAlgorithmField == null) { return null; }
				if (0 > index ) { return null; }
				if (this.digestAlgorithmField.Length <= index) { return null; }
				return this.digestAlgorithmField[index];
			} catch (Exception) { return null; }
		}

		public bool DigestAlgorithmSetItem( int index, AlgorithmIdentifier value ) {
			try {
				if (this.digestAlgorithmField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.digestAlgorithmField.Length <= index) { return false; }
				this.digestAlgorithmField[index] = value;
				return true;
			} catch (Exception) { return false; }
		}

		public bool DigestAlgorithmAddItem( AlgorithmIdentifier value ) {
			try {
				if (this.digestAlgorithmField == null) { return false; }
				AlgorithmIdentifier[] temp = new AlgorithmIdentifier[this.digestAlgorithmField.Length + 1];
				int index;
				for (index = 0; index < this.digestAlgorithmField.Length; index++) {
					temp[index] = this.digestAlgorithmField[index];
				}
				temp[index] = value;
				this.DigestAlgorithm = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public bool DigestAlgorithmRemoveItem( int index ) {
			try {
				if (this.digestAlgorithmField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.digestAlgorithmField.Length <= index) { return false; }
				AlgorithmIdentifier[] temp = new AlgorithmIdentifier[this.digestAlgorithmField.Length - 1];

				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.digestAlgorithmField[i];
				}
				i++;
				for (; i < this.digestAlgorithmField.Length; i++) {
					temp[i - 1] = this.digestAlgorithmField[i];
				}
				this.DigestAlgorithm = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public int DigestAlgorithmInsertItem( int index, AlgorithmIdentifier value ) {
			try {
				if (this.digestAlgorithmField == null) { return -1; }
				if (this.digestAlgorithmField.Length <= index) {
				    if (this.DigestAlgorithmAddItem(value) == false) { return -1; }
				    return (this.DigestAlgorithmLength() - 1);
				}
				if (index < 0) { index = 0; }
				AlgorithmIdentifier[] temp = new AlgorithmIdentifier[this.digestAlgorithmField.Length + 1];
				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.digestAlgorithmField[i];
				}
				temp[index] = value;
				for (; i < this.digestAlgorithmField.Length; i++) {
					temp[i + 1] = this.digestAlgorithmField[i];
				}
				this.DigestAlgorithm = temp;
				return index;
			} catch (Exception) { return -1; }
		}

		public int CertificateLength() {
			if (this.certificateField == null) {
			    return 0;
			}
			return this.certificateField.Length;
		}
		

		public byte CertificateGetItem( int index ) {
			try {
				if (this.certificateField == null) { return (byte)0; }
				if (0 > index ) { return (byte)0; }
				if (this.certificateField.Length <= index) { return (byte)0; }
				return this.certificateField[index];
			} catch (Exception) { return (byte)0; }
		}

		public bool CertificateSetItem( int index, byte value ) {
			try {
				if (this.certificateField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.certificateField.Length <= index) { return false; }
				this.certificateField[index] = value;
				return true;
			} catch (Exception) { return false; }
		}

		public bool CertificateAddItem( byte value ) {
			try {
				if (this.certificateField == null) { return false; }
				byte[] temp = new byte[this.certificateField.Length + 1];
				int index;
				for (index = 0; index < this.certificateField.Length; index++) {
					temp[index] = this.certificateField[index];
				}
				temp[index] = value;
				this.Certificate = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public bool CertificateRemoveItem( int index ) {
			try {
				if (this.certificateField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.certificateField.Length <= index) { return false; }
				byte[] temp = new byte[this.certificateField.Length - 1];

				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.certificateField[i];
				}
				i++;
				for (; i < this.certificateField.Length; i++) {
					temp[i - 1] = this.certificateField[i];
				}
				this.Certificate = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public int CertificateInsertItem( int index, byte value ) {
			try {
				if (this.certificateField == null) { return -1; }
				if (this.certificateField.Length <= index) {
				    if (this.CertificateAddItem(value) == false) { return -1; }
				    return (this.CertificateLength() - 1);
				}
				if (index < 0) { index = 0; }
				byte[] temp = new byte[this.certificateField.Length + 1];
				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.certificateField[i];
				}
				temp[index] = value;
				for (; i < this.certificateField.Length; i++) {
					temp[i + 1] = this.certificateField[i];
				}
				this.Certificate = temp;
				return index;
			} catch (Exception) { return -1; }
		}

		public int SignerLength() {
			if (this.signerField == null) {
			    return 0;
			}
			return this.signerField.Length;
		}
		

		public SignerType SignerGetItem( int index ) {
			try {
				if (this.signerField == null) { return null; }
				if (0 > index ) { return null; }
				if (this.signerField.Length <= index) { return null; }
				return this.signerField[index];
			} catch (Exception) { return null; }
		}

		public bool SignerSetItem( int index, SignerType value ) {
			try {
				if (this.signerField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.signerField.Length <= index) { return false; }
				this.signerField[index] = value;
				return true;
			} catch (Exception) { return false; }
		}

		public bool SignerAddItem( SignerType value ) {
			try {
				if (this.signerField == null) { return false; }
				SignerType[] temp = new SignerType[this.signerField.Length + 1];
				int index;
				for (index = 0; index < this.signerField.Length; index++) {
					temp[index] = this.signerField[index];
				}
				temp[index] = value;
				this.Signer = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public bool SignerRemoveItem( int index ) {
			try {
				if (this.signerField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.signerField.Length <= index) { return false; }
				SignerType[] temp = new SignerType[this.signerField.Length - 1];

				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.signerField[i];
				}
				i++;
				for (; i < this.signerField.Length; i++) {
					temp[i - 1] = this.signerField[i];
				}
				this.Signer = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public int SignerInsertItem( int index, SignerType value ) {
			try {
				if (this.signerField == null) { return -1; }
				if (this.signerField.Length <= index) {
				    if (this.SignerAddItem(value) == false) { return -1; }
				    return (this.SignerLength() - 1);
				}
				if (index < 0) { index = 0; }
				SignerType[] temp = new SignerType[this.signerField.Length + 1];
				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.signerField[i];
				}
				temp[index] = value;
				for (; i < this.signerField.Length; i++) {
					temp[i + 1] = this.signerField[i];
				}
				this.Signer = temp;
				return index;
			} catch (Exception ) { return -1; }
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.GuidAttribute("eb83bc32-4459-44ec-a261-b6149df95e75")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class SignerType : ISignerType {
		
		private SignerIdentifierType signerIdentifierField = new SignerIdentifierType();

		private AlgorithmIdentifier digestAlgorithmField = new AlgorithmIdentifier();

		private AlgorithmIdentifier signatureAlgorithmField = new AlgorithmIdentifier();

		private byte[] signatureField = new byte[0];

		private string versionField = null;
		
		private bool versionField_XSD_HasBeenSet = false;

		bool _XSD_Optimizing = false;

		public SignerType() {
			this.versionField = "v1";
		}

		public SignerType(SignerType value) {
			if (value == null) { return; }

			this.SignerIdentifier = value.SignerIdentifier;
			this.DigestAlgorithm = value.DigestAlgorithm;
			this.SignatureAlgorithm = value.SignatureAlgorithm;
			this.Signature = value.Signature;
			this.Version = value.Version;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SignerIdentifierType SignerIdentifier {
			get {
				if ((this._XSD_Optimizing == true) && (this.signerIdentifierField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.signerIdentifierField;
			}
			set {
				if (value == null) { 
					this.signerIdentifierField = new SignerIdentifierType();
				} else {
					this.signerIdentifierField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AlgorithmIdentifier DigestAlgorithm {
			get {
				if ((this._XSD_Optimizing == true) && (this.digestAlgorithmField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.digestAlgorithmField;
			}
			set {
				if (value == null) { 
					this.digestAlgorithmField = new AlgorithmIdentifier();
				} else {
					this.digestAlgorithmField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AlgorithmIdentifier SignatureAlgorithm {
			get {
				if ((this._XSD_Optimizing == true) && (this.signatureAlgorithmField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.signatureAlgorithmField;
			}
			set {
				if (value == null) { 
					this.signatureAlgorithmField = new AlgorithmIdentifier();
				} else {
					this.signatureAlgorithmField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] Signature {
			get {
				if ((this.signatureField == null) || (this.signatureField.Length == 0)) {
					return null;
				}
				return this.signatureField;
			}
			set {
				if (value == null) { 
					this.signatureField = new byte[0];
				} else {
					this.signatureField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("v1")]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionField_XSD_HasBeenSet = (this.versionField != null);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		internal bool XSD_HasBeenSet {
			get {
				if (((this.SignerIdentifier != null) && (this.SignerIdentifier.XSD_HasBeenSet == true))) { return true; }
				if (((this.DigestAlgorithm != null) && (this.DigestAlgorithm.XSD_HasBeenSet == true))) { return true; }
				if (((this.SignatureAlgorithm != null) && (this.SignatureAlgorithm.XSD_HasBeenSet == true))) { return true; }
				if (this.SignatureLength() != 0) { return true; }
				if (this.versionField_XSD_HasBeenSet == true) { return true; }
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
				
				if (this.SignerIdentifier != null) { this.SignerIdentifier.XSD_Optimizing = this._XSD_Optimizing; }
				if (this.DigestAlgorithm != null) { this.DigestAlgorithm.XSD_Optimizing = this._XSD_Optimizing; }
				if (this.SignatureAlgorithm != null) { this.SignatureAlgorithm.XSD_Optimizing = this._XSD_Optimizing; }
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public string XSD_ClassName {
			get {
				return "SignerType";
			}
		}

		public int SignatureLength() {
			if (this.signatureField == null) {
			    return 0;
			}
			return this.signatureField.Length;
		}
		

		public byte SignatureGetItem( int index ) {
			try {
				if (this.signatureField == null) { return (byte)0; }
				if (0 > index ) { return (byte)0; }
				if (this.signatureField.Length <= index) { return (byte)0; }
				return this.signatureField[index];
			} catch (Exception) { return (byte)0; }
		}

		public bool SignatureSetItem( int index, byte value ) {
			try {
				if (this.signatureField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.signatureField.Length <= index) { return false; }
				this.signatureField[index] = value;
				return true;
			} catch (Exception) { return false; }
		}

		public bool SignatureAddItem( byte value ) {
			try {
				if (this.signatureField == null) { return false; }
				byte[] temp = new byte[this.signatureField.Length + 1];
				int index;
				for (index = 0; index < this.signatureField.Length; index++) {
					temp[index] = this.signatureField[index];
				}
				temp[index] = value;
				this.Signature = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public bool SignatureRemoveItem( int index ) {
			try {
				if (this.signatureField == null) { return false; }
				if (0 > index ) { return false; }
				if (this.signatureField.Length <= index) { return false; }
				byte[] temp = new byte[this.signatureField.Length - 1];

				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.signatureField[i];
				}
				i++;
				for (; i < this.signatureField.Length; i++) {
					temp[i - 1] = this.signatureField[i];
				}
				this.Signature = temp;
				return true;
			} catch (Exception) { return false; }
		}

		public int SignatureInsertItem( int index, byte value ) {
			try {
				if (this.signatureField == null) { return -1; }
				if (this.signatureField.Length <= index) {
				    if (this.SignatureAddItem(value) == false) { return -1; }
				    return (this.SignatureLength() - 1);
				}
				if (index < 0) { index = 0; }
				byte[] temp = new byte[this.signatureField.Length + 1];
				int i;
				for (i = 0; i < index; i++) {
					temp[i] = this.signatureField[i];
				}
				temp[index] = value;
				for (; i < this.signatureField.Length; i++) {
					temp[i + 1] = this.signatureField[i];
				}
				this.Signature = temp;
				return index;
			} catch (Exception) { return -1; }
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.GuidAttribute("436ee21a-afc5-4dbe-82a8-6bba92ebdc2a")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class SignerIdentifierType : ISignerIdentifierType {
		
		private IssuerAndSerialNumberType issuerAndSerialNumberField = new IssuerAndSerialNumberType();

		bool _XSD_Optimizing = false;

		public SignerIdentifierType() {
		}

		public SignerIdentifierType(SignerIdentifierType value) {
			if (value == null) { return; }

			this.IssuerAndSerialNumber = value.IssuerAndSerialNumber;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IssuerAndSerialNumberType IssuerAndSerialNumber {
			get {
				if ((this._XSD_Optimizing == true) && (this.issuerAndSerialNumberField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.issuerAndSerialNumberField;
			}
			set {
				if (value == null) { 
					this.issuerAndSerialNumberField = new IssuerAndSerialNumberType();
				} else {
					this.issuerAndSerialNumberField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		internal bool XSD_HasBeenSet {
			get {
				if (((this.IssuerAndSerialNumber != null) && (this.IssuerAndSerialNumber.XSD_HasBeenSet == true))) { return true; }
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
				
				if (this.IssuerAndSerialNumber != null) { this.IssuerAndSerialNumber.XSD_Optimizing = this._XSD_Optimizing; }
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public string XSD_ClassName {
			get {
				return "SignerIdentifierType";
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.GuidAttribute("c33d8554-8b51-4c98-a622-b5cdb1586bd7")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class ContentInformationType : IContentInformationType {
		
		private object itemField = null;

		private string contentTypeField = null;
		
		private bool itemField_XSD_HasBeenSet = false;
		
		private bool contentTypeField_XSD_HasBeenSet = false;

		bool _XSD_Optimizing = false;

		public ContentInformationType() {
		}

		public ContentInformationType(ContentInformationType value) {
			if (value == null) { return; }

			this.Item = value.Item;
			this.ContentType = value.ContentType;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElementAttribute("AuthenticatedData", typeof(AuthenticatedDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("DigestedData", typeof(DigestedDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("EnvelopedData", typeof(EnvelopedDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("NamedKeyEncryptedData", typeof(NamedKeyEncryptedDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("SignedData", typeof(SignedDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
				this.itemField_XSD_HasBeenSet = (this.itemField != null);
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ContentType {
			get {
				return this.contentTypeField;
			}
			set {
				this.contentTypeField = value;
				this.contentTypeField_XSD_HasBeenSet = (this.contentTypeField != null);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		internal bool XSD_HasBeenSet {
			get {
				if (this.itemField_XSD_HasBeenSet == true) { return true; }
				if (this.contentTypeField_XSD_HasBeenSet == true) { return true; }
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
				
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public string XSD_ClassName {
			get {
				return "ContentInformationType";
			}
		}
	}


	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.GuidAttribute("b689a7c6-1612-4e30-af18-76cacd1db0fb")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IAbortRequestType {
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[System.Runtime.InteropServices.GuidAttribute("40b04a0a-1b2d-41c9-87b6-4610ab092ba8")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class AbortRequestType : IAbortRequestType {
		
		private MessageReferenceType messageReferenceField = new MessageReferenceType();

		private string abortReasonField = null;
		
		private DisplayOutputType displayOutputField = new DisplayOutputType();
		
		private bool abortReasonField_XSD_HasBeenSet = false;

		bool _XSD_Optimizing = false;

		public AbortRequestType() {
		}

		public AbortRequestType(AbortRequestType value) {
			if (value == null) { return; }

			this.MessageReference = value.MessageReference;
			this.AbortReason = value.AbortReason;
			this.DisplayOutput = value.DisplayOutput;
			this.XSD_Optimizing = value.XSD_Optimizing;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MessageReferenceType MessageReference {
			get {
				if ((this._XSD_Optimizing == true) && (this.messageReferenceField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.messageReferenceField;
			}
			set {
				if (value == null) { 
					this.messageReferenceField = new MessageReferenceType();
				} else {
					this.messageReferenceField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AbortReason {
			get {
				return this.abortReasonField;
			}
			set {
				this.abortReasonField = value;
				this.abortReasonField_XSD_HasBeenSet = (this.abortReasonField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DisplayOutputType DisplayOutput {
			get {
				if ((this._XSD_Optimizing == true) && (this.displayOutputField.XSD_HasBeenSet == false)) {
					return null;
				}
				return this.displayOutputField;
			}
			set {
				if (value == null) { 
					this.displayOutputField = new DisplayOutputType();
				} else {
					this.displayOutputField = value;
					}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		internal bool XSD_HasBeenSet {
			get {
				if (((this.MessageReference != null) && (this.MessageReference.XSD_HasBeenSet == true))) { return true; }
				if (((this.DisplayOutput != null) && (this.DisplayOutput.XSD_HasBeenSet == true))) { return true; }
				if (this.abortReasonField_XSD_HasBeenSet == true) { return true; }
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
				
				if (this.MessageReference != null) { this.MessageReference.XSD_Optimizing = this._XSD_Optimizing; }
				if (this.DisplayOutput != null) { this.DisplayOutput.XSD_Optimizing = this._XSD_Optimizing; }
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public string XSD_ClassName {
			get {
				return "AbortRequestType";
			}
		}
	}
}
