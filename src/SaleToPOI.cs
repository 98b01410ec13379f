namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SaleToPOIRequest", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.GuidAttribute("b98b78b5-1763-456a-bbf5-5504b815702a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleToPOIRequest : ISaleToPOIRequest {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField = null;

        private ContentInformationType securityTrailerField = new ContentInformationType();

        private bool itemField_XSD_HasBeenSet = false;

        bool _XSD_Optimizing = false;

        public SaleToPOIRequest() {
        }

        public SaleToPOIRequest(SaleToPOIRequest value) {
            if (value == null) { return; }

            this.MessageHeader = value.MessageHeader;
            this.Item = value.Item;
            this.SecurityTrailer = value.SecurityTrailer;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageHeaderType MessageHeader {
            get {
                if ((this._XSD_Optimizing == true) && (this.messageHeaderField.XSD_HasBeenSet == false)) {
                    return null;
                }
                return this.messageHeaderField;
            }
            set {
                if (value == null) {
                    this.messageHeaderField = new MessageHeaderType();
                } else {
                    this.messageHeaderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AbortRequest", typeof(AbortRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AdminRequest", typeof(AdminRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BalanceInquiryRequest", typeof(BalanceInquiryRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BatchRequest", typeof(BatchRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionRequest", typeof(CardAcquisitionRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDURequest", typeof(CardReaderAPDURequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderInitRequest", typeof(CardReaderInitRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderPowerOffRequest", typeof(CardReaderPowerOffRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiagnosisRequest", typeof(DiagnosisRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DisplayRequest", typeof(DisplayRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EnableServiceRequest", typeof(EnableServiceRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EventNotification", typeof(EventNotificationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("GetTotalsRequest", typeof(GetTotalsRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputRequest", typeof(InputRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputUpdate", typeof(InputUpdateType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoginRequest", typeof(LoginRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutRequest", typeof(LogoutRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyRequest", typeof(LoyaltyRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequest", typeof(PaymentRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PINRequest", typeof(PINRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PrintRequest", typeof(PrintRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationRequest", typeof(ReconciliationRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalRequest", typeof(ReversalRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SoundRequest", typeof(SoundRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueRequest", typeof(StoredValueRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionStatusRequest", typeof(TransactionStatusRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionReportRequest", typeof(TransactionReportRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransmitRequest", typeof(TransmitRequestType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemField_XSD_HasBeenSet = (this.itemField != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType SecurityTrailer {
            get {
                if ((this._XSD_Optimizing == true) && (this.securityTrailerField.XSD_HasBeenSet == false)) {
                    return null;
                }
                return this.securityTrailerField;
            }
            set {
                if (value == null) {
                    this.securityTrailerField = new ContentInformationType();
                } else {
                    this.securityTrailerField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.MessageHeader != null) && (this.MessageHeader.XSD_HasBeenSet == true))) { return true; }
                if (this.itemField_XSD_HasBeenSet == true) { return true; }
                if (((this.SecurityTrailer != null) && (this.SecurityTrailer.XSD_HasBeenSet == true))) { return true; }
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

                this.messageHeaderField.XSD_Optimizing = this._XSD_Optimizing;
                this.securityTrailerField.XSD_Optimizing = this._XSD_Optimizing;
                this.itemField?.GetType().GetProperty("XSD_Optimizing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(this.itemField, this._XSD_Optimizing);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "SaleToPOIRequest";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SaleToPOIResponse", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.GuidAttribute("d29d0453-8d95-4cde-bd5f-e9a242578403")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SaleToPOIResponse : ISaleToPOIResponse {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField = null;

        private ContentInformationType securityTrailerField = new ContentInformationType();

        private bool itemField_XSD_HasBeenSet = false;

        bool _XSD_Optimizing = false;

        public SaleToPOIResponse() {
        }

        public SaleToPOIResponse(SaleToPOIResponse value) {
            if (value == null) { return; }

            this.MessageHeader = value.MessageHeader;
            this.Item = value.Item;
            this.SecurityTrailer = value.SecurityTrailer;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageHeaderType MessageHeader {
            get {
                if ((this._XSD_Optimizing == true) && (this.messageHeaderField.XSD_HasBeenSet == false)) {
                    return null;
                }
                return this.messageHeaderField;
            }
            set {
                if (value == null) {
                    this.messageHeaderField = new MessageHeaderType();
                } else {
                    this.messageHeaderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdminResponse", typeof(AdminResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BalanceInquiryResponse", typeof(BalanceInquiryResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BatchResponse", typeof(BatchResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionResponse", typeof(CardAcquisitionResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDUResponse", typeof(CardReaderAPDUResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderInitResponse", typeof(CardReaderInitResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderPowerOffResponse", typeof(CardReaderPowerOffResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiagnosisResponse", typeof(DiagnosisResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DisplayResponse", typeof(DisplayResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("EnableServiceResponse", typeof(EnableServiceResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("GetTotalsResponse", typeof(GetTotalsResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InputResponse", typeof(InputResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoginResponse", typeof(LoginResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LogoutResponse", typeof(LogoutResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResponse", typeof(LoyaltyResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentResponse", typeof(PaymentResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PINResponse", typeof(PINResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PrintResponse", typeof(PrintResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReconciliationResponse", typeof(ReconciliationResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("RepeatedMessageResponse", typeof(RepeatedMessageResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalResponse", typeof(ReversalResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SoundResponse", typeof(SoundResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueResponse", typeof(StoredValueResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionStatusResponse", typeof(TransactionStatusResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionReportResponse", typeof(TransactionReportResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TransmitResponse", typeof(TransmitResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemField_XSD_HasBeenSet = (this.itemField != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType SecurityTrailer {
            get {
                if ((this._XSD_Optimizing == true) && (this.securityTrailerField.XSD_HasBeenSet == false)) {
                    return null;
                }
                return this.securityTrailerField;
            }
            set {
                if (value == null) {
                    this.securityTrailerField = new ContentInformationType();
                } else {
                    this.securityTrailerField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.MessageHeader != null) && (this.MessageHeader.XSD_HasBeenSet == true))) { return true; }
                if (this.itemField_XSD_HasBeenSet == true) { return true; }
                if (((this.SecurityTrailer != null) && (this.SecurityTrailer.XSD_HasBeenSet == true))) { return true; }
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

                this.messageHeaderField.XSD_Optimizing = this._XSD_Optimizing;
                this.securityTrailerField.XSD_Optimizing = this._XSD_Optimizing;
                this.itemField?.GetType().GetProperty("XSD_Optimizing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(this.itemField, this._XSD_Optimizing);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "SaleToPOIResponse";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("e202644f-509a-43ad-92fa-4d50602d7572")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class RepeatedMessageResponseType : IRepeatedMessageResponseType {

        private MessageHeaderType messageHeaderField = new MessageHeaderType();

        private object itemField = null;

        private bool itemField_XSD_HasBeenSet = false;

        bool _XSD_Optimizing = false;

        public RepeatedMessageResponseType() {
        }

        public RepeatedMessageResponseType(RepeatedMessageResponseType value) {
            if (value == null) { return; }

            this.MessageHeader = value.MessageHeader;
            this.Item = value.Item;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MessageHeaderType MessageHeader {
            get {
                if ((this._XSD_Optimizing == true) && (this.messageHeaderField.XSD_HasBeenSet == false)) {
                    return null;
                }
                return this.messageHeaderField;
            }
            set {
                if (value == null) {
                    this.messageHeaderField = new MessageHeaderType();
                } else {
                    this.messageHeaderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CardAcquisitionResponse", typeof(CardAcquisitionResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CardReaderAPDUResponse", typeof(CardReaderAPDUResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResponse", typeof(LoyaltyResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentResponse", typeof(PaymentResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ReversalResponse", typeof(ReversalResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StoredValueResponse", typeof(StoredValueResponseType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemField_XSD_HasBeenSet = (this.itemField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.MessageHeader != null) && (this.MessageHeader.XSD_HasBeenSet == true))) { return true; }
                if (this.itemField_XSD_HasBeenSet == true) { return true; }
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

                this.messageHeaderField.XSD_Optimizing = this._XSD_Optimizing;
                this.itemField?.GetType().GetProperty("XSD_Optimizing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(this.itemField, this._XSD_Optimizing);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string XSD_ClassName {
            get {
                return "RepeatedMessageResponseType";
            }
        }
    }
}
