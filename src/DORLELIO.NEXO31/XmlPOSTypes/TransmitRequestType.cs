using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace NEXO
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[GuidAttribute("37ad8492-4c25-4f95-b29d-6f7ac6a7f862")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class TransmitRequestType : ITransmitRequestType {
		
		private byte[] messageField = new byte[0];
		
		private bool waitResponseFlagField = false;
		
		private string maximumTransmitTimeField;
		
		private string destinationAddressField;
		
		bool waitResponseFlagField_XSD_HasBeenSet = false;
		bool maximumTransmitTimeField_XSD_HasBeenSet = false;
		bool destinationAddressField_XSD_HasBeenSet = false;


		bool _XSD_Optimizing = false;


		public TransmitRequestType()
		{
			waitResponseFlagField = false;
		}

		public TransmitRequestType( TransmitRequestType value )
		{
			if( value == null ) {
				return;
			}
			Message = value.Message;
			WaitResponseFlag = value.WaitResponseFlag;
			MaximumTransmitTime = value.MaximumTransmitTime;
			DestinationAddress = value.DestinationAddress;
			XSD_Optimizing = value.XSD_Optimizing;
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] Message
		{
			get {
				if( this.messageField == null || this.messageField.Length == 0 ) {
					return null;
				}
				return this.messageField;
			}
			set {
				if( value == null )
					this.messageField = new byte[0];
				else
					this.messageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(false)]
		public bool WaitResponseFlag
		{
			get {
				return this.waitResponseFlagField;
			}
			set {
				this.waitResponseFlagField = value;
				waitResponseFlagField_XSD_HasBeenSet = this.waitResponseFlagField;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string MaximumTransmitTime
		{
			get {
				return this.maximumTransmitTimeField;
			}
			set {
				this.maximumTransmitTimeField = value;
				maximumTransmitTimeField_XSD_HasBeenSet = this.maximumTransmitTimeField != null;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string DestinationAddress
		{
			get {
				return this.destinationAddressField;
			}
			set {
				this.destinationAddressField = value;
				destinationAddressField_XSD_HasBeenSet = this.destinationAddressField != null;
			}
		}


		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get {
				bool testForTrue = false;
				testForTrue = testForTrue || MessageLength() > 0;
				testForTrue = testForTrue || waitResponseFlagField_XSD_HasBeenSet;
				testForTrue = testForTrue || maximumTransmitTimeField_XSD_HasBeenSet;
				testForTrue = testForTrue || destinationAddressField_XSD_HasBeenSet;
				return testForTrue;
			}
		}
		
		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_Optimizing {
			get {
				return _XSD_Optimizing;
			}
			set {
				_XSD_Optimizing = value;
			}
		}

		[XmlIgnoreAttribute]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get {
				return "TransmitRequestType";
			}
		}

		
		public int MessageLength()
		{
			if (this.messageField == null) {
				return 0;
			}
			return this.messageField.Length;
		}
		
		public byte MessageGetItem( int index )
		{
			try {
				if( this.messageField == null ) {
					return 0;
				}
				if( 0 > index ) {
					return 0;
				}
				if( this.messageField.Length <= index ) {
					return 0;
				}
				return this.messageField[index];
			}
			catch {
				return 0;
			}
		}
		
		public Boolean MessageSetItem( int index, byte value )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.messageField.Length <= index ) {
					return false;
				}
				this.messageField[index] = value;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean MessageAddItem( byte value )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				byte[] tmp = new byte[this.messageField.Length + 1];
				int i=0;
				for( ; i < this.messageField.Length; i++ ) {
					tmp[i] = this.messageField[i];
				}
				tmp[i] = value;
				this.Message = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean MessageRemoveItem( int index )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.messageField.Length <= index ) {
					return false;
				}
				byte[] tmp = new byte[this.messageField.Length - 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.messageField[i];
				}
				for( ++i; i < this.messageField.Length; i++ ) {
					tmp[i -1] = this.messageField[i];
				}
				this.Message = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public int MessageInsertItem( int index, byte value )
		{
			try {
				if( this.messageField == null ) {
					return -1;
				}
				if( this.messageField.Length <= index ) {
					if( this.MessageAddItem(value) == true ) {
						return (MessageLength() - 1);
					}
					return -1;
				}
				if( index < 0 ) {
					index = 0;
				}
				byte[] tmp = new byte[this.messageField.Length + 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.messageField[i];
				}
				tmp[index] = value;
				for( ; i < this.messageField.Length; i++ ) {
					tmp[i + 1] = this.messageField[i];
				}
				this.Message = tmp;
				return index;
			}
			catch {
				return -1;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[GuidAttribute("bdad6e8a-ba49-4f92-bcd5-930cb0c438d0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class TransmitResponseType : ITransmitResponseType {
		
		private ResponseType responseField = new ResponseType();
		
		private byte[] messageField = new byte[0];


		bool _XSD_Optimizing = false;


		public TransmitResponseType()
		{
		}

		public TransmitResponseType( TransmitResponseType value )
		{
			if( value == null ) {
				return;
			}
			Response = value.Response;
			Message = value.Message;
			XSD_Optimizing = value.XSD_Optimizing;
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get {
				if( XSD_Optimizing == true && this.responseField.XSD_HasBeenSet == false ) {
					return null;
				}
				return this.responseField;
			}
			set {
				if( value == null )
					this.responseField = new ResponseType();
				else
					this.responseField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] Message
		{
			get {
				if( this.messageField == null || this.messageField.Length == 0 ) {
					return null;
				}
				return this.messageField;
			}
			set {
				if( value == null )
					this.messageField = new byte[0];
				else
					this.messageField = value;
			}
		}


		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get {
				bool testForTrue = false;
				if( Response != null && Response.XSD_HasBeenSet == true ) { testForTrue = true; }
				testForTrue = testForTrue || MessageLength() > 0;
				return testForTrue;
			}
		}
		
		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_Optimizing {
			get {
				return _XSD_Optimizing;
			}
			set {
				_XSD_Optimizing = value;
				if( Response != null ) {
					Response.XSD_Optimizing = _XSD_Optimizing;
				}
			}
		}

		[XmlIgnoreAttribute]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get {
				return "TransmitResponseType";
			}
		}

		
		public int MessageLength()
		{
			if (this.messageField == null) {
				return 0;
			}
			return this.messageField.Length;
		}
		
		public byte MessageGetItem( int index )
		{
			try {
				if( this.messageField == null ) {
					return 0;
				}
				if( 0 > index ) {
					return 0;
				}
				if( this.messageField.Length <= index ) {
					return 0;
				}
				return this.messageField[index];
			}
			catch {
				return 0;
			}
		}
		
		public Boolean MessageSetItem( int index, byte value )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.messageField.Length <= index ) {
					return false;
				}
				this.messageField[index] = value;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean MessageAddItem( byte value )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				byte[] tmp = new byte[this.messageField.Length + 1];
				int i=0;
				for( ; i < this.messageField.Length; i++ ) {
					tmp[i] = this.messageField[i];
				}
				tmp[i] = value;
				this.Message = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean MessageRemoveItem( int index )
		{
			try {
				if( this.messageField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.messageField.Length <= index ) {
					return false;
				}
				byte[] tmp = new byte[this.messageField.Length - 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.messageField[i];
				}
				for( ++i; i < this.messageField.Length; i++ ) {
					tmp[i -1] = this.messageField[i];
				}
				this.Message = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public int MessageInsertItem( int index, byte value )
		{
			try {
				if( this.messageField == null ) {
					return -1;
				}
				if( this.messageField.Length <= index ) {
					if( this.MessageAddItem(value) == true ) {
						return (MessageLength() - 1);
					}
					return -1;
				}
				if( index < 0 ) {
					index = 0;
				}
				byte[] tmp = new byte[this.messageField.Length + 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.messageField[i];
				}
				tmp[index] = value;
				for( ; i < this.messageField.Length; i++ ) {
					tmp[i + 1] = this.messageField[i];
				}
				this.Message = tmp;
				return index;
			}
			catch {
				return -1;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[GuidAttribute("807157f2-4ad6-40c9-8bdd-3aceecc3488c")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class TransactionReportType : ITransactionReportType {
		
		private ResponseType responseField = new ResponseType();
		
		private SaleDataType saleDataField = new SaleDataType();
		
		private POIDataType pOIDataField = new POIDataType();
		
		private PaymentResultType paymentResultField = new PaymentResultType();


		bool _XSD_Optimizing = false;


		public TransactionReportType()
		{
		}

		public TransactionReportType( TransactionReportType value )
		{
			if( value == null ) {
				return;
			}
			Response = value.Response;
			SaleData = value.SaleData;
			POIData = value.POIData;
			PaymentResult = value.PaymentResult;
			XSD_Optimizing = value.XSD_Optimizing;
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get {
				if( XSD_Optimizing == true && this.responseField.XSD_HasBeenSet == false ) {
					return null;
				}
				return this.responseField;
			}
			set {
				if( value == null )
					this.responseField = new ResponseType();
				else
					this.responseField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SaleDataType SaleData
		{
			get {
				if( XSD_Optimizing == true && this.saleDataField.XSD_HasBeenSet == false ) {
					return null;
				}
				return this.saleDataField;
			}
			set {
				if( value == null )
					this.saleDataField = new SaleDataType();
				else
					this.saleDataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public POIDataType POIData
		{
			get {
				if( XSD_Optimizing == true && this.pOIDataField.XSD_HasBeenSet == false ) {
					return null;
				}
				return this.pOIDataField;
			}
			set {
				if( value == null )
					this.pOIDataField = new POIDataType();
				else
					this.pOIDataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentResultType PaymentResult
		{
			get {
				if( XSD_Optimizing == true && this.paymentResultField.XSD_HasBeenSet == false ) {
					return null;
				}
				return this.paymentResultField;
			}
			set {
				if( value == null )
					this.paymentResultField = new PaymentResultType();
				else
					this.paymentResultField = value;
			}
		}


		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get {
				bool testForTrue = false;
				if( Response != null && Response.XSD_HasBeenSet == true ) { testForTrue = true; }
				if( SaleData != null && SaleData.XSD_HasBeenSet == true ) { testForTrue = true; }
				if( POIData != null && POIData.XSD_HasBeenSet == true ) { testForTrue = true; }
				if( PaymentResult != null && PaymentResult.XSD_HasBeenSet == true ) { testForTrue = true; }
				return testForTrue;
			}
		}
		
		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_Optimizing {
			get {
				return _XSD_Optimizing;
			}
			set {
				_XSD_Optimizing = value;
				if( Response != null ) {
					Response.XSD_Optimizing = _XSD_Optimizing;
				}
				if( SaleData != null ) {
					SaleData.XSD_Optimizing = _XSD_Optimizing;
				}
				if( POIData != null ) {
					POIData.XSD_Optimizing = _XSD_Optimizing;
				}
				if( PaymentResult != null ) {
					PaymentResult.XSD_Optimizing = _XSD_Optimizing;
				}
			}
		}

		[XmlIgnoreAttribute]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get {
				return "TransactionReportType";
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
	[System.SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[GuidAttribute("b2efff6d-8c70-4e97-89ce-da458d713895")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class TransactionReportRequestType : ITransactionReportRequestType {
		
		private SearchORType[] searchCriteriasField = new SearchORType[0];
		
		private CriteriaOrderType[] searchOutputOrderField = new CriteriaOrderType[0];
		
		private bool descendingOrderField = false;
		
		private string blockStartField = "0";
		
		private string blockStopField;
		
		bool descendingOrderField_XSD_HasBeenSet = false;
		bool blockStartField_XSD_HasBeenSet = false;
		bool blockStopField_XSD_HasBeenSet = false;


		bool _XSD_Optimizing = false;


		public TransactionReportRequestType()
		{
			descendingOrderField = false;
			blockStartField = "0";
		}

		public TransactionReportRequestType( TransactionReportRequestType value )
		{
			if( value == null ) {
				return;
			}
			SearchCriterias = value.SearchCriterias;
			SearchOutputOrder = value.SearchOutputOrder;
			DescendingOrder = value.DescendingOrder;
			BlockStart = value.BlockStart;
			BlockStop = value.BlockStop;
			XSD_Optimizing = value.XSD_Optimizing;
		}
		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("SearchOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("SearchAND", IsNullable=false, NestingLevel=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SearchORType[] SearchCriterias
		{
			get {
				if( this.searchCriteriasField == null || this.searchCriteriasField.Length == 0 ) {
					return null;
				}
				return this.searchCriteriasField;
			}
			set {
				if( value == null )
					this.searchCriteriasField = new SearchORType[0];
				else
					this.searchCriteriasField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("CriteriaOrder", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CriteriaOrderType[] SearchOutputOrder
		{
			get {
				if( this.searchOutputOrderField == null || this.searchOutputOrderField.Length == 0 ) {
					return null;
				}
				return this.searchOutputOrderField;
			}
			set {
				if( value == null )
					this.searchOutputOrderField = new CriteriaOrderType[0];
				else
					this.searchOutputOrderField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(false)]
		public bool DescendingOrder
		{
			get {
				return this.descendingOrderField;
			}
			set {
				this.descendingOrderField = value;
				descendingOrderField_XSD_HasBeenSet = this.descendingOrderField;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		[DefaultValueAttribute("0")]
		public string BlockStart
		{
			get {
				return this.blockStartField;
			}
			set {
				this.blockStartField = value;
				blockStartField_XSD_HasBeenSet = this.blockStartField != null;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string BlockStop
		{
			get {
				return this.blockStopField;
			}
			set {
				this.blockStopField = value;
				blockStopField_XSD_HasBeenSet = this.blockStopField != null;
			}
		}


		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_HasBeenSet
		{
			get {
				bool testForTrue = false;
				testForTrue = testForTrue || SearchCriteriasLength() > 0;
				testForTrue = testForTrue || SearchOutputOrderLength() > 0;
				testForTrue = testForTrue || descendingOrderField_XSD_HasBeenSet;
				testForTrue = testForTrue || blockStartField_XSD_HasBeenSet;
				testForTrue = testForTrue || blockStopField_XSD_HasBeenSet;
				return testForTrue;
			}
		}
		
		[XmlIgnoreAttribute]
		[JsonIgnore]
		internal bool XSD_Optimizing {
			get {
				return _XSD_Optimizing;
			}
			set {
				_XSD_Optimizing = value;
				for(int i=0; i < SearchCriteriasLength(); i++ ) {
					SearchCriterias[i].XSD_Optimizing = _XSD_Optimizing;
				}
				for(int i=0; i < SearchOutputOrderLength(); i++ ) {
					SearchOutputOrder[i].XSD_Optimizing = _XSD_Optimizing;
				}
			}
		}

		[XmlIgnoreAttribute]
		[JsonIgnore]
		public string XSD_ClassName
		{
			get {
				return "TransactionReportRequestType";
			}
		}

		
		public int SearchCriteriasLength()
		{
			if (this.searchCriteriasField == null) {
				return 0;
			}
			return this.searchCriteriasField.Length;
		}
		
		public SearchORType SearchCriteriasGetItem( int index )
		{
			try {
				if( this.searchCriteriasField == null ) {
					return null;
				}
				if( 0 > index ) {
					return null;
				}
				if( this.searchCriteriasField.Length <= index ) {
					return null;
				}
				return this.searchCriteriasField[index];
			}
			catch {
				return null;
			}
		}
		
		public Boolean SearchCriteriasSetItem( int index, SearchORType value )
		{
			try {
				if( this.searchCriteriasField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.searchCriteriasField.Length <= index ) {
					return false;
				}
				this.searchCriteriasField[index] = value;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean SearchCriteriasAddItem( SearchORType value )
		{
			try {
				if( this.searchCriteriasField == null ) {
					return false;
				}
				SearchORType[] tmp = new SearchORType[this.searchCriteriasField.Length + 1];
				int i=0;
				for( ; i < this.searchCriteriasField.Length; i++ ) {
					tmp[i] = this.searchCriteriasField[i];
				}
				tmp[i] = value;
				this.SearchCriterias = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean SearchCriteriasRemoveItem( int index )
		{
			try {
				if( this.searchCriteriasField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.searchCriteriasField.Length <= index ) {
					return false;
				}
				SearchORType[] tmp = new SearchORType[this.searchCriteriasField.Length - 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.searchCriteriasField[i];
				}
				for( ++i; i < this.searchCriteriasField.Length; i++ ) {
					tmp[i -1] = this.searchCriteriasField[i];
				}
				this.SearchCriterias = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public int SearchCriteriasInsertItem( int index, SearchORType value )
		{
			try {
				if( this.searchCriteriasField == null ) {
					return -1;
				}
				if( this.searchCriteriasField.Length <= index ) {
					if( this.SearchCriteriasAddItem(value) == true ) {
						return (SearchCriteriasLength() - 1);
					}
					return -1;
				}
				if( index < 0 ) {
					index = 0;
				}
				SearchORType[] tmp = new SearchORType[this.searchCriteriasField.Length + 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.searchCriteriasField[i];
				}
				tmp[index] = value;
				for( ; i < this.searchCriteriasField.Length; i++ ) {
					tmp[i + 1] = this.searchCriteriasField[i];
				}
				this.SearchCriterias = tmp;
				return index;
			}
			catch {
				return -1;
			}
		}
		
		public int SearchOutputOrderLength()
		{
			if (this.searchOutputOrderField == null) {
				return 0;
			}
			return this.searchOutputOrderField.Length;
		}
		
		public CriteriaOrderType SearchOutputOrderGetItem( int index )
		{
			try {
				if( this.searchOutputOrderField == null ) {
					return null;
				}
				if( 0 > index ) {
					return null;
				}
				if( this.searchOutputOrderField.Length <= index ) {
					return null;
				}
				return this.searchOutputOrderField[index];
			}
			catch {
				return null;
			}
		}
		
		public Boolean SearchOutputOrderSetItem( int index, CriteriaOrderType value )
		{
			try {
				if( this.searchOutputOrderField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.searchOutputOrderField.Length <= index ) {
					return false;
				}
				this.searchOutputOrderField[index] = value;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean SearchOutputOrderAddItem( CriteriaOrderType value )
		{
			try {
				if( this.searchOutputOrderField == null ) {
					return false;
				}
				CriteriaOrderType[] tmp = new CriteriaOrderType[this.searchOutputOrderField.Length + 1];
				int i=0;
				for( ; i < this.searchOutputOrderField.Length; i++ ) {
					tmp[i] = this.searchOutputOrderField[i];
				}
				tmp[i] = value;
				this.SearchOutputOrder = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public Boolean SearchOutputOrderRemoveItem( int index )
		{
			try {
				if( this.searchOutputOrderField == null ) {
					return false;
				}
				if( 0 > index ) {
					return false;
				}
				if( this.searchOutputOrderField.Length <= index ) {
					return false;
				}
				CriteriaOrderType[] tmp = new CriteriaOrderType[this.searchOutputOrderField.Length - 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.searchOutputOrderField[i];
				}
				for( ++i; i < this.searchOutputOrderField.Length; i++ ) {
					tmp[i -1] = this.searchOutputOrderField[i];
				}
				this.SearchOutputOrder = tmp;
				return true;
			}
			catch {
				return false;
			}
		}
		
		public int SearchOutputOrderInsertItem( int index, CriteriaOrderType value )
		{
			try {
				if( this.searchOutputOrderField == null ) {
					return -1;
				}
				if( this.searchOutputOrderField.Length <= index ) {
					if( this.SearchOutputOrderAddItem(value) == true ) {
						return (SearchOutputOrderLength() - 1);
					}
					return -1;
				}
				if( index < 0 ) {
					index = 0;
				}
				CriteriaOrderType[] tmp = new CriteriaOrderType[this.searchOutputOrderField.Length + 1];
				int i=0;
				for( ; i < index; i++ ) {
					tmp[i] = this.searchOutputOrderField[i];
				}
				tmp[index] = value;
				for( ; i < this.searchOutputOrderField.Length; i++ ) {
					tmp[i + 1] = this.searchOutputOrderField[i];
				}
				this.SearchOutputOrder = tmp;
				return index;
			}
			catch {
				return -1;
			}
		}
	}
}
