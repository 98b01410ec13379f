namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("9837F0F0-E75D-4EDD-B12F-FFE01F93E131")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SensitiveCardDataType : ISensitiveCardDataType {
        private TrackDataType[] trackDataField = 
            new TrackDataType[0];
        
        private string pANField = null;
        
        private string cardSeqNumbField = null;
        
        private string expiryDateField = null;

        private bool pANField_XSD_HasBeenSet = false;
        
        private bool cardSeqNumbField_XSD_HasBeenSet = false;
        
        private bool expiryDateField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public SensitiveCardDataType() {
        }
        
        public SensitiveCardDataType(SensitiveCardDataType value) {
            if ((value == null)) {
            } else {
                this.TrackData = value.TrackData;
                this.PAN = value.PAN;
                this.CardSeqNumb = value.CardSeqNumb;
                this.ExpiryDate = value.ExpiryDate;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrackData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackDataType[] TrackData {
            get {
                if (((this.trackDataField == null) 
                            || (this.trackDataField.Length == 0))) {
                    return null;
                }
                else {
                    return this.trackDataField;
                }
            }
            set {
                if ((value == null)) {
                    this.trackDataField = new TrackDataType[0];
                }
                else {
                    this.trackDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAN {
            get {
                return this.pANField;
            }
            set {
                this.pANField = value;
                this.pANField_XSD_HasBeenSet = (this.pANField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CardSeqNumb {
            get {
                return this.cardSeqNumbField;
            }
            set {
                this.cardSeqNumbField = value;
                this.cardSeqNumbField_XSD_HasBeenSet = (this.cardSeqNumbField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.expiryDateField_XSD_HasBeenSet = (this.expiryDateField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((this.TrackDataLength() == 0) 
                            && (this.pANField_XSD_HasBeenSet == false)) 
                            && (this.cardSeqNumbField_XSD_HasBeenSet == false))) {
                    return (this.expiryDateField_XSD_HasBeenSet == true);
                }
                else {
                    return true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                for (int idx = 0; (idx < 
                    this.TrackDataLength()); idx = (idx + 1)) {
                    this.TrackData[idx].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "SensitiveCardDataType";
            }
        }
        
        public int TrackDataLength() {
            if ((this.trackDataField == null)) {
                return 0;
            }
            else {
                return this.trackDataField.Length;
            }
        }
        
        public TrackDataType TrackDataGetItem(int index) {
            try {
                if ((this.trackDataField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.trackDataField.Length <= index)) {
                    return null;
                }
                return this.trackDataField[index];
            }
            catch (System.Exception e) {
                return null;
            }
        }
        
        public bool TrackDataSetItem(int index, TrackDataType value) {
            try {
                if ((this.trackDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.trackDataField.Length <= index)) {
                    return false;
                }
                this.trackDataField[index] = value;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool TrackDataAddItem(TrackDataType value) {
            try {
                if ((this.trackDataField == null)) {
                    return false;
                }
                TrackDataType[] array = new TrackDataType[(this.trackDataField.Length + 1)];
                int idx = 0;
                for (idx = 0; (idx < this.trackDataField.Length); idx = (idx + 1)) {
                    array[idx] = this.trackDataField[idx];
                }
                array[idx] = value;
                this.TrackData = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public bool TrackDataRemoveItem(int index) {
            try {
                if ((this.trackDataField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.trackDataField.Length <= index)) {
                    return false;
                }
                TrackDataType[] array = new TrackDataType[(this.trackDataField.Length - 1)];
                int idx = 0;
                for (idx = 0; (idx < index); idx = (idx + 1)) {
                    array[idx] = this.trackDataField[idx];
                }
                idx = (idx + 1);
                for (
                ; (idx < this.trackDataField.Length); idx = (idx + 1)) {
                    array[(idx - 1)] = this.trackDataField[idx];
                }
                this.TrackData = array;
                return true;
            }
            catch (System.Exception e) {
                return false;
            }
        }
        
        public int TrackDataInsertItem(int index, TrackDataType value) {
            try {
                if ((this.trackDataField == null)) {
                    return -1;
                }
                if ((this.trackDataField.Length <= index)) {
                    if ((this.TrackDataAddItem(value) == true)) {
                        return (this.TrackDataLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                TrackDataType[] array = new TrackDataType[(this.trackDataField.Length + 1)];
                int idx = 0;
                for (idx = 0; (idx < index); idx = (idx + 1)) {
                    array[idx] = this.trackDataField[idx];
                }
                array[idx] = value;
                for (
                ; (idx < this.trackDataField.Length); idx = (idx + 1)) {
                    array[(idx + 1)] = this.trackDataField[idx];
                }
                this.TrackData = array;
                return index;
            }
            catch (System.Exception e) {
                return -1;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("3BCA9D5E-B03F-43B3-8F98-1539A4638B4B")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class TrackDataType : ITrackDataType {
        private string trackNumbField = null;
        
        private string trackFormatField = null;
        
        private string valueField = null;

        private bool trackNumbField_XSD_HasBeenSet = false;
        
        private bool trackFormatField_XSD_HasBeenSet = false;
        
        private bool valueField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public TrackDataType() {
            this.trackNumbField = "2";
            this.trackFormatField = "ISO";
        }
        
        public TrackDataType(TrackDataType value) {
            if ((value == null)) {
            } else {
                this.TrackNumb = value.TrackNumb;
                this.TrackFormat = value.TrackFormat;
                this.Value = value.Value;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("2")]
        public string TrackNumb {
            get {
                return this.trackNumbField;
            }
            set {
                this.trackNumbField = value;
                this.trackNumbField_XSD_HasBeenSet = (this.trackNumbField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ISO")]
        public string TrackFormat {
            get {
                return this.trackFormatField;
            }
            set {
                this.trackFormatField = value;
                this.trackFormatField_XSD_HasBeenSet = (this.trackFormatField != null);
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = (this.valueField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.trackNumbField_XSD_HasBeenSet == false) 
                            && (this.trackFormatField_XSD_HasBeenSet == false))) {
                    return (this.valueField_XSD_HasBeenSet == true);
                }
                else {
                    return true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "TrackDataType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("2060367E-BB3E-41B3-87CE-152F94538C3E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentTokenType : IPaymentTokenType {
        private string tokenRequestedTypeField = null;
        
        private string tokenValueField = null;
        
        private string expiryDateTimeField = null;
        
        private bool expiryDateTimeFieldSpecified = false;

        private bool tokenRequestedTypeField_XSD_HasBeenSet = false;
        
        private bool tokenValueField_XSD_HasBeenSet = false;
        
        private bool expiryDateTimeField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public PaymentTokenType() {
        }
        
        public PaymentTokenType(PaymentTokenType value) {
            if ((value == null)) {
            } else {
                this.TokenRequestedType = value.TokenRequestedType;
                this.TokenValue = value.TokenValue;
                this.ExpiryDateTime = value.ExpiryDateTime;
                this.ExpiryDateTimeSpecified = value.ExpiryDateTimeSpecified;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenRequestedType {
            get {
                return this.tokenRequestedTypeField;
            }
            set {
                this.tokenRequestedTypeField = value;
                this.tokenRequestedTypeField_XSD_HasBeenSet = (this.tokenRequestedTypeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
                this.tokenValueField_XSD_HasBeenSet = (this.tokenValueField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExpiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
                this.expiryDateTimeField = value;
                this.ExpiryDateTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ExpiryDateTimeSpecified {
            get {
                return this.expiryDateTimeFieldSpecified;
            }
            set {
                this.expiryDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.tokenRequestedTypeField_XSD_HasBeenSet == false) 
                            && (this.tokenValueField_XSD_HasBeenSet == false))) {
                    if ((this.expiryDateTimeField_XSD_HasBeenSet == false)) {
                        return (this.ExpiryDateTimeSpecified == true);
                    }
                    else {
                        return true;
                    }
                }
                else {
                    return true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "PaymentTokenType";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("E2029EFA-0370-4466-9F64-95E112F21ECE")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CustomerOrderType : ICustomerOrderType {
        private string additionalInformationField = null;
        
        private string customerOrderIDField = null;
        
        private bool openOrderStateField = false;
        
        private string startDateField = null;
        
        private string endDateField = null;
        
        private bool endDateFieldSpecified = false;
        
        private double forecastedAmountField = 0;
        
        private double currentAmountField = 0;
        
        private bool currentAmountFieldSpecified = false;
        
        private string currencyField = null;
        
        private string accessedByField = null;

        private bool additionalInformationField_XSD_HasBeenSet = false;
        
        private bool customerOrderIDField_XSD_HasBeenSet = false;
        
        private bool openOrderStateField_XSD_HasBeenSet = false;
        
        private bool startDateField_XSD_HasBeenSet = false;
        
        private bool endDateField_XSD_HasBeenSet = false;
        
        private bool forecastedAmountField_XSD_HasBeenSet = false;
        
        private bool currentAmountField_XSD_HasBeenSet = false;
        
        private bool currencyField_XSD_HasBeenSet = false;
        
        private bool accessedByField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public CustomerOrderType() {
            this.openOrderStateField = false;
        }
        
        public CustomerOrderType(CustomerOrderType value) {
            if ((value == null)) {
            } else {
                this.AdditionalInformation = value.AdditionalInformation;
                this.CustomerOrderID = value.CustomerOrderID;
                this.OpenOrderState = value.OpenOrderState;
                this.StartDate = value.StartDate;
                this.EndDate = value.EndDate;
                this.EndDateSpecified = value.EndDateSpecified;
                this.ForecastedAmount = value.ForecastedAmount;
                this.CurrentAmount = value.CurrentAmount;
                this.CurrentAmountSpecified = value.CurrentAmountSpecified;
                this.Currency = value.Currency;
                this.AccessedBy = value.AccessedBy;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
                this.additionalInformationField_XSD_HasBeenSet = (this.additionalInformationField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerOrderID {
            get {
                return this.customerOrderIDField;
            }
            set {
                this.customerOrderIDField = value;
                this.customerOrderIDField_XSD_HasBeenSet = (this.customerOrderIDField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OpenOrderState {
            get {
                return this.openOrderStateField;
            }
            set {
                this.openOrderStateField = value;
                this.openOrderStateField_XSD_HasBeenSet = this.openOrderStateField;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateField_XSD_HasBeenSet = (this.startDateField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.EndDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ForecastedAmount {
            get {
                return this.forecastedAmountField;
            }
            set {
                this.forecastedAmountField = value;
                this.forecastedAmountField_XSD_HasBeenSet = (this.forecastedAmountField != 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentAmount {
            get {
                return this.currentAmountField;
            }
            set {
                this.currentAmountField = value;
                this.CurrentAmountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrentAmountSpecified {
            get {
                return this.currentAmountFieldSpecified;
            }
            set {
                this.currentAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AccessedBy {
            get {
                return this.accessedByField;
            }
            set {
                this.accessedByField = value;
                this.accessedByField_XSD_HasBeenSet = (this.accessedByField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((((((((((this.additionalInformationField_XSD_HasBeenSet == false) 
                            && (this.customerOrderIDField_XSD_HasBeenSet == false)) 
                            && (this.openOrderStateField_XSD_HasBeenSet == false)) 
                            && (this.startDateField_XSD_HasBeenSet == false)) 
                            && (this.endDateField_XSD_HasBeenSet == false)) 
                            && (this.forecastedAmountField_XSD_HasBeenSet == false)) 
                            && (this.currentAmountField_XSD_HasBeenSet == false)) 
                            && (this.currencyField_XSD_HasBeenSet == false)) 
                            && (this.accessedByField_XSD_HasBeenSet == false))) {
                    if ((this.EndDateSpecified == false)) {
                        return (this.CurrentAmountSpecified == true);
                    }
                    else {
                        return true;
                    }
                }
                else {
                    return true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "CustomerOrderType";
            }
        }
    }
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("0d600bf6-935c-4cae-8289-9941f3275d5f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IMobileDataType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("CD0F1105-CB16-439D-9D51-D2F04300C16B")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class MobileDataType : IMobileDataType {
        private string mobileCountryCodeField = null;
        
        private GeolocationType geolocationField = new GeolocationType();
        
        private ContentInformationType protectedMobileDataField = new ContentInformationType();
        
        private SensitiveMobileDataType sensitiveMobileDataField = new SensitiveMobileDataType();
        
        private string mobileNetworkCodeField = null;
        
        private string maskedMSISDNField = null;

        private bool mobileCountryCodeField_XSD_HasBeenSet = false;
        
        private bool mobileNetworkCodeField_XSD_HasBeenSet = false;
        
        private bool maskedMSISDNField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        public MobileDataType() {
        }
        
        public MobileDataType(MobileDataType value) {
            if ((value == null)) {
            } else {
                this.MobileCountryCode = value.MobileCountryCode;
                this.Geolocation = value.Geolocation;
                this.ProtectedMobileData = value.ProtectedMobileData;
                this.SensitiveMobileData = value.SensitiveMobileData;
                this.MobileNetworkCode = value.MobileNetworkCode;
                this.MaskedMSISDN = value.MaskedMSISDN;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MobileCountryCode {
            get {
                return this.mobileCountryCodeField;
            }
            set {
                this.mobileCountryCodeField = value;
                this.mobileCountryCodeField_XSD_HasBeenSet = (this.mobileCountryCodeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeolocationType Geolocation {
            get {
                if ((_XSD_Optimizing 
                            && (this.geolocationField.XSD_HasBeenSet == false))) {
                    return null;
                }
                else {
                    return this.geolocationField;
                }
            }
            set {
                if ((value == null)) {
                    this.geolocationField = new GeolocationType();
                }
                else {
                    this.geolocationField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInformationType ProtectedMobileData {
            get {
                if ((_XSD_Optimizing 
                            && (this.protectedMobileDataField.XSD_HasBeenSet == false))) {
                    return null;
                }
                else {
                    return this.protectedMobileDataField;
                }
            }
            set {
                if ((value == null)) {
                    this.protectedMobileDataField = new ContentInformationType();
                }
                else {
                    this.protectedMobileDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SensitiveMobileDataType SensitiveMobileData {
            get {
                if ((_XSD_Optimizing 
                            && (this.sensitiveMobileDataField.XSD_HasBeenSet == false))) {
                    return null;
                }
                else {
                    return this.sensitiveMobileDataField;
                }
            }
            set {
                if ((value == null)) {
                    this.sensitiveMobileDataField = new SensitiveMobileDataType();
                }
                else {
                    this.sensitiveMobileDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MobileNetworkCode {
            get {
                return this.mobileNetworkCodeField;
            }
            set {
                this.mobileNetworkCodeField = value;
                this.mobileNetworkCodeField_XSD_HasBeenSet = (this.mobileNetworkCodeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaskedMSISDN {
            get {
                return this.maskedMSISDNField;
            }
            set {
                this.maskedMSISDNField = value;
                this.maskedMSISDNField_XSD_HasBeenSet = (this.maskedMSISDNField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if (((((this.Geolocation == null) 
                            || (this.Geolocation.XSD_HasBeenSet == false)) 
                            && ((this.ProtectedMobileData == null) 
                            || (this.ProtectedMobileData.XSD_HasBeenSet == false))) 
                            && ((this.SensitiveMobileData == null) 
                            || (this.SensitiveMobileData.XSD_HasBeenSet == false))) 
                            && ((this.mobileCountryCodeField_XSD_HasBeenSet == false) 
                            && (this.mobileNetworkCodeField_XSD_HasBeenSet == false))) {
                    return (this.maskedMSISDNField_XSD_HasBeenSet == true);
                }
                else {
                    return true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if ((this.Geolocation != null)) {
                    this.Geolocation.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.ProtectedMobileData != null)) {
                    this.ProtectedMobileData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.SensitiveMobileData != null)) {
                    this.SensitiveMobileData.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "MobileDataType";
            }
        }
    }
}
