using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("922f236f-2be6-46f6-8d05-d07ccbb44f2c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardAcquisitionResponseType
    {
        [DispId(1)]
        NEXO.ResponseType Response { get; set; }

        [DispId(2)]
        NEXO.SaleDataType SaleData { get; set; }

        [DispId(3)]
        NEXO.POIDataType POIData { get; set; }

        [DispId(4)]
        string[] PaymentBrand { get; set; }

        [DispId(5)]
        NEXO.PaymentInstrumentDataType PaymentInstrumentData { get; set; }

        [DispId(6)]
        NEXO.LoyaltyAccountType[] LoyaltyAccount { get; set; }

        [DispId(7)]
        NEXO.CustomerOrderType[] CustomerOrder { get; set; }

        [DispId(8)]
        string XSD_ClassName { get; }

        [DispId(11)]
        int PaymentBrandLength();

        [DispId(12)]
        string PaymentBrandGetItem([In] int index);

        [DispId(13)]
        bool PaymentBrandSetItem([In] int index, [In] string value);

        [DispId(14)]
        bool PaymentBrandAddItem([In] string value);

        [DispId(15)]
        bool PaymentBrandRemoveItem([In] int index);

        [DispId(16)]
        int PaymentBrandInsertItem([In] int index, [In] string value);

        [DispId(17)]
        int LoyaltyAccountLength();

        [DispId(18)]
        NEXO.LoyaltyAccountType LoyaltyAccountGetItem([In] int index);

        [DispId(19)]
        bool LoyaltyAccountSetItem([In] int index, [In] NEXO.LoyaltyAccountType value);

        [DispId(20)]
        bool LoyaltyAccountAddItem([In] NEXO.LoyaltyAccountType value);

        [DispId(21)]
        bool LoyaltyAccountRemoveItem([In] int index);

        [DispId(22)]
        int LoyaltyAccountInsertItem([In] int index, [In] NEXO.LoyaltyAccountType value);

        [DispId(23)]
        int CustomerOrderLength();

        [DispId(24)]
        NEXO.CustomerOrderType CustomerOrderGetItem([In] int index);

        [DispId(25)]
        bool CustomerOrderSetItem([In] int index, [In] NEXO.CustomerOrderType value);

        [DispId(26)]
        bool CustomerOrderAddItem([In] NEXO.CustomerOrderType value);

        [DispId(27)]
        bool CustomerOrderRemoveItem([In] int index);

        [DispId(28)]
        int CustomerOrderInsertItem([In] int index, [In] NEXO.CustomerOrderType value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("704687f5-b17f-435b-9dc1-67b706e1eff9")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardAcquisitionTransactionType
    {
        [DispId(2)]
        string[] AllowedPaymentBrand { get; set; }

        [DispId(3)]
        string[] AllowedLoyaltyBrand { get; set; }

        [DispId(4)]
        string[] ForceEntryMode { get; set; }

        [DispId(5)]
        string LoyaltyHandling { get; set; }

        [DispId(6)]
        string CustomerLanguage { get; set; }

        [DispId(7)]
        bool ForceCustomerSelectionFlag { get; set; }

        [DispId(8)]
        double TotalAmount { get; set; }

        [DispId(9)]
        bool TotalAmountSpecified { get; set; }

        [DispId(10)]
        string PaymentType { get; set; }

        [DispId(11)]
        bool CashBackFlag { get; set; }

        [DispId(12)]
        bool CashBackFlagSpecified { get; set; }

        [DispId(13)]
        string XSD_ClassName { get; }

        [DispId(15)]
        int AllowedPaymentBrandLength();

        [DispId(16)]
        string AllowedPaymentBrandGetItem([In] int index);

        [DispId(17)]
        bool AllowedPaymentBrandSetItem([In] int index, [In] string value);

        [DispId(18)]
        bool AllowedPaymentBrandAddItem([In] string value);

        [DispId(19)]
        bool AllowedPaymentBrandRemoveItem([In] int index);

        [DispId(20)]
        int AllowedPaymentBrandInsertItem([In] int index, [In] string value);

        [DispId(21)]
        int AllowedLoyaltyBrandLength();

        [DispId(22)]
        string AllowedLoyaltyBrandGetItem([In] int index);

        [DispId(23)]
        bool AllowedLoyaltyBrandSetItem([In] int index, [In] string value);

        [DispId(24)]
        bool AllowedLoyaltyBrandAddItem([In] string value);

        [DispId(25)]
        bool AllowedLoyaltyBrandRemoveItem([In] int index);

        [DispId(26)]
        int AllowedLoyaltyBrandInsertItem([In] int index, [In] string value);

        [DispId(27)]
        int ForceEntryModeLength();

        [DispId(28)]
        string ForceEntryModeGetItem([In] int index);

        [DispId(29)]
        bool ForceEntryModeSetItem([In] int index, [In] string value);

        [DispId(30)]
        bool ForceEntryModeAddItem([In] string value);

        [DispId(31)]
        bool ForceEntryModeRemoveItem([In] int index);

        [DispId(32)]
        int ForceEntryModeInsertItem([In] int index, [In] string value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("9bc6329c-2cd7-4e6b-9f31-8c1e93836255")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardDataType
    {
        [DispId(1)]
        NEXO.ContentInformationType ProtectedCardData { get; set; }

        [DispId(2)]
        NEXO.SensitiveCardDataType SensitiveCardData { get; set; }

        [DispId(3)]
        string[] AllowedProductCode { get; set; }

        [DispId(4)]
        NEXO.AllowedProductType[] AllowedProduct { get; set; }

        [DispId(5)]
        NEXO.PaymentTokenType PaymentToken { get; set; }

        [DispId(6)]
        NEXO.CustomerOrderType[] CustomerOrder { get; set; }

        [DispId(7)]
        string PaymentBrand { get; set; }

        [DispId(8)]
        string MaskedPAN { get; set; }

        [DispId(9)]
        string PaymentAccountRef { get; set; }

        [DispId(10)]
        string[] EntryMode { get; set; }

        [DispId(11)]
        string CardCountryCode { get; set; }

        [DispId(12)]
        string XSD_ClassName { get; }

        [DispId(15)]
        int AllowedProductCodeLength();

        [DispId(16)]
        string AllowedProductCodeGetItem([In] int index);

        [DispId(17)]
        bool AllowedProductCodeSetItem([In] int index, [In] string value);

        [DispId(18)]
        bool AllowedProductCodeAddItem([In] string value);

        [DispId(19)]
        bool AllowedProductCodeRemoveItem([In] int index);

        [DispId(20)]
        int AllowedProductCodeInsertItem([In] int index, [In] string value);

        [DispId(21)]
        int AllowedProductLength();

        [DispId(22)]
        NEXO.AllowedProductType AllowedProductGetItem([In] int index);

        [DispId(23)]
        bool AllowedProductSetItem([In] int index, [In] NEXO.AllowedProductType value);

        [DispId(24)]
        bool AllowedProductAddItem([In] NEXO.AllowedProductType value);

        [DispId(25)]
        bool AllowedProductRemoveItem([In] int index);

        [DispId(26)]
        int AllowedProductInsertItem([In] int index, [In] NEXO.AllowedProductType value);

        [DispId(27)]
        int CustomerOrderLength();

        [DispId(28)]
        NEXO.CustomerOrderType CustomerOrderGetItem([In] int index);

        [DispId(29)]
        bool CustomerOrderSetItem([In] int index, [In] NEXO.CustomerOrderType value);

        [DispId(30)]
        bool CustomerOrderAddItem([In] NEXO.CustomerOrderType value);

        [DispId(31)]
        bool CustomerOrderRemoveItem([In] int index);

        [DispId(32)]
        int CustomerOrderInsertItem([In] int index, [In] NEXO.CustomerOrderType value);

        [DispId(33)]
        int EntryModeLength();

        [DispId(34)]
        string EntryModeGetItem([In] int index);

        [DispId(35)]
        bool EntryModeSetItem([In] int index, [In] string value);

        [DispId(36)]
        bool EntryModeAddItem([In] string value);

        [DispId(37)]
        bool EntryModeRemoveItem([In] int index);

        [DispId(38)]
        int EntryModeInsertItem([In] int index, [In] string value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("2c9b3809-cf6e-4ddf-9280-3eac21db1be2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderAPDURequestType
    {
        [DispId(1)]
        byte[] APDUData { get; set; }

        [DispId(2)]
        byte[] APDUClass { get; set; }

        [DispId(3)]
        byte[] APDUInstruction { get; set; }

        [DispId(4)]
        byte[] APDUPar1 { get; set; }

        [DispId(5)]
        byte[] APDUPar2 { get; set; }

        [DispId(6)]
        byte[] APDUExpectedLength { get; set; }

        [DispId(7)]
        string XSD_ClassName { get; }

        [DispId(10)]
        int APDUDataLength();

        [DispId(11)]
        byte APDUDataGetItem([In] int index);

        [DispId(12)]
        bool APDUDataSetItem([In] int index, [In] byte value);

        [DispId(13)]
        bool APDUDataAddItem([In] byte value);

        [DispId(14)]
        bool APDUDataRemoveItem([In] int index);

        [DispId(15)]
        int APDUDataInsertItem([In] int index, [In] byte value);

        [DispId(16)]
        int APDUClassLength();

        [DispId(17)]
        byte APDUClassGetItem([In] int index);

        [DispId(18)]
        bool APDUClassSetItem([In] int index, [In] byte value);

        [DispId(19)]
        bool APDUClassAddItem([In] byte value);

        [DispId(20)]
        bool APDUClassRemoveItem([In] int index);

        [DispId(21)]
        int APDUClassInsertItem([In] int index, [In] byte value);

        [DispId(22)]
        int APDUInstructionLength();

        [DispId(23)]
        byte APDUInstructionGetItem([In] int index);

        [DispId(24)]
        bool APDUInstructionSetItem([In] int index, [In] byte value);

        [DispId(25)]
        bool APDUInstructionAddItem([In] byte value);

        [DispId(26)]
        bool APDUInstructionRemoveItem([In] int index);

        [DispId(27)]
        int APDUInstructionInsertItem([In] int index, [In] byte value);

        [DispId(28)]
        int APDUPar1Length();

        [DispId(29)]
        byte APDUPar1GetItem([In] int index);

        [DispId(30)]
        bool APDUPar1SetItem([In] int index, [In] byte value);

        [DispId(31)]
        bool APDUPar1AddItem([In] byte value);

        [DispId(32)]
        bool APDUPar1RemoveItem([In] int index);

        [DispId(33)]
        int APDUPar1InsertItem([In] int index, [In] byte value);

        [DispId(34)]
        int APDUPar2Length();

        [DispId(35)]
        byte APDUPar2GetItem([In] int index);

        [DispId(36)]
        bool APDUPar2SetItem([In] int index, [In] byte value);

        [DispId(37)]
        bool APDUPar2AddItem([In] byte value);

        [DispId(38)]
        bool APDUPar2RemoveItem([In] int index);

        [DispId(39)]
        int APDUPar2InsertItem([In] int index, [In] byte value);

        [DispId(40)]
        int APDUExpectedLengthLength();

        [DispId(41)]
        byte APDUExpectedLengthGetItem([In] int index);

        [DispId(42)]
        bool APDUExpectedLengthSetItem([In] int index, [In] byte value);

        [DispId(43)]
        bool APDUExpectedLengthAddItem([In] byte value);

        [DispId(44)]
        bool APDUExpectedLengthRemoveItem([In] int index);

        [DispId(45)]
        int APDUExpectedLengthInsertItem([In] int index, [In] byte value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("f7965f7e-aa08-43a9-95f7-bbe612208227")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderAPDUResponseType
    {
        [DispId(1)]
        NEXO.ResponseType Response { get; set; }

        [DispId(2)]
        byte[] APDUData { get; set; }

        [DispId(3)]
        byte[] CardStatusWords { get; set; }

        [DispId(4)]
        string XSD_ClassName { get; }

        [DispId(7)]
        int APDUDataLength();

        [DispId(8)]
        byte APDUDataGetItem([In] int index);

        [DispId(9)]
        bool APDUDataSetItem([In] int index, [In] byte value);

        [DispId(10)]
        bool APDUDataAddItem([In] byte value);

        [DispId(11)]
        bool APDUDataRemoveItem([In] int index);

        [DispId(12)]
        int APDUDataInsertItem([In] int index, [In] byte value);

        [DispId(13)]
        int CardStatusWordsLength();

        [DispId(14)]
        byte CardStatusWordsGetItem([In] int index);

        [DispId(15)]
        bool CardStatusWordsSetItem([In] int index, [In] byte value);

        [DispId(16)]
        bool CardStatusWordsAddItem([In] byte value);

        [DispId(17)]
        bool CardStatusWordsRemoveItem([In] int index);

        [DispId(18)]
        int CardStatusWordsInsertItem([In] int index, [In] byte value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("fee34f17-89e9-4883-a5dd-b2babcd3631c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderInitRequestType
    {
        [DispId(2)]
        string[] ForceEntryMode { get; set; }

        [DispId(3)]
        NEXO.DisplayOutputType DisplayOutput { get; set; }

        [DispId(4)]
        bool WarmResetFlag { get; set; }

        [DispId(5)]
        bool WarmResetFlagSpecified { get; set; }

        [DispId(6)]
        bool LeaveCardFlag { get; set; }

        [DispId(7)]
        string MaxWaitingTime { get; set; }

        [DispId(8)]
        string XSD_ClassName { get; }

        [DispId(10)]
        int ForceEntryModeLength();

        [DispId(11)]
        string ForceEntryModeGetItem([In] int index);

        [DispId(12)]
        bool ForceEntryModeSetItem([In] int index, [In] string value);

        [DispId(13)]
        bool ForceEntryModeAddItem([In] string value);

        [DispId(14)]
        bool ForceEntryModeRemoveItem([In] int index);

        [DispId(15)]
        int ForceEntryModeInsertItem([In] int index, [In] string value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("60c6d776-17a4-4c87-84c3-e954175e802b")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderInitResponseType
    {
        [DispId(1)]
        NEXO.ResponseType Response { get; set; }

        [DispId(2)]
        NEXO.TrackDataType[] TrackData { get; set; }

        [DispId(3)]
        NEXO.ICCResetDataType ICCResetData { get; set; }

        [DispId(4)]
        string[] EntryMode { get; set; }

        [DispId(5)]
        string XSD_ClassName { get; }

        [DispId(8)]
        int TrackDataLength();

        [DispId(9)]
        NEXO.TrackDataType TrackDataGetItem([In] int index);

        [DispId(10)]
        bool TrackDataSetItem([In] int index, [In] NEXO.TrackDataType value);

        [DispId(11)]
        bool TrackDataAddItem([In] NEXO.TrackDataType value);

        [DispId(12)]
        bool TrackDataRemoveItem([In] int index);

        [DispId(13)]
        int TrackDataInsertItem([In] int index, [In] NEXO.TrackDataType value);

        [DispId(14)]
        int EntryModeLength();

        [DispId(15)]
        string EntryModeGetItem([In] int index);

        [DispId(16)]
        bool EntryModeSetItem([In] int index, [In] string value);

        [DispId(17)]
        bool EntryModeAddItem([In] string value);

        [DispId(18)]
        bool EntryModeRemoveItem([In] int index);

        [DispId(19)]
        int EntryModeInsertItem([In] int index, [In] string value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("79c1958f-6a34-4869-93f5-4aebbfa78a46")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderPowerOffRequestType
    {
        [DispId(1)]
        NEXO.DisplayOutputType DisplayOutput { get; set; }

        [DispId(2)]
        string MaxWaitingTime { get; set; }

        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("9015d947-d1e1-4dfd-b84f-5f8620a9c692")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardReaderPowerOffResponseType
    {
        [DispId(1)]
        NEXO.ResponseType Response { get; set; }

        [DispId(2)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("c9478ddc-27c3-4027-b2f8-31cdba0ce939")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICardholderPINType
    {
        [DispId(1)]
        NEXO.ContentInformationType EncrPINBlock { get; set; }

        [DispId(2)]
        string PINFormat { get; set; }

        [DispId(3)]
        string AdditionalInput { get; set; }

        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("f644c775-0bc3-48f0-af8a-b747d69af1cc")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICashHandlingDeviceType
    {
        [DispId(1)]
        NEXO.CoinsOrBillsType[] CoinsOrBills { get; set; }

        [DispId(2)]
        bool CashHandlingOKFlag { get; set; }

        [DispId(3)]
        string Currency { get; set; }

        [DispId(4)]
        string XSD_ClassName { get; }

        [DispId(7)]
        int CoinsOrBillsLength();

        [DispId(8)]
        NEXO.CoinsOrBillsType CoinsOrBillsGetItem([In] int index);

        [DispId(9)]
        bool CoinsOrBillsSetItem([In] int index, [In] NEXO.CoinsOrBillsType value);

        [DispId(10)]
        bool CoinsOrBillsAddItem([In] NEXO.CoinsOrBillsType value);

        [DispId(11)]
        bool CoinsOrBillsRemoveItem([In] int index);

        [DispId(12)]
        int CoinsOrBillsInsertItem([In] int index, [In] NEXO.CoinsOrBillsType value);
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("329b91ef-3b59-491a-8407-0b174afbfadf")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICheckDataType
    {
        [DispId(2)]
        string BankID { get; set; }

        [DispId(3)]
        string AccountNumber { get; set; }

        [DispId(4)]
        string CheckNumber { get; set; }

        [DispId(5)]
        NEXO.TrackDataType TrackData { get; set; }

        [DispId(6)]
        string CheckCardNumber { get; set; }

        [DispId(7)]
        string TypeCode { get; set; }

        [DispId(8)]
        string Country { get; set; }

        [DispId(9)]
        string XSD_ClassName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("5eaebb24-79e7-482f-8bb4-206985aecfad")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CheckDataType : ICheckDataType
    {
        private string bankIDField = null;

        private string accountNumberField = null;

        private string checkNumberField = null;

        private NEXO.TrackDataType trackDataField = new NEXO.TrackDataType();

        private string checkCardNumberField = null;

        private string typeCodeField = null;

        private string countryField = null;

        private bool bankIDField_XSD_HasBeenSet = false;

        private bool accountNumberField_XSD_HasBeenSet = false;

        private bool checkNumberField_XSD_HasBeenSet = false;

        private bool checkCardNumberField_XSD_HasBeenSet = false;

        private bool typeCodeField_XSD_HasBeenSet = false;

        private bool countryField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public CheckDataType()
        {
            this.typeCodeField = "Personal";
        }

        public CheckDataType(CheckDataType value)
        {
            if ((value == null))
            {
                return;
            }
            this.BankID = value.BankID;
            this.AccountNumber = value.AccountNumber;
            this.CheckNumber = value.CheckNumber;
            this.TrackData = value.TrackData;
            this.CheckCardNumber = value.CheckCardNumber;
            this.TypeCode = value.TypeCode;
            this.Country = value.Country;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BankID
        {
            get
            {
                return this.bankIDField;
            }
            set
            {
                this.bankIDField = value;
                this.bankIDField_XSD_HasBeenSet = (this.bankIDField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
                this.accountNumberField_XSD_HasBeenSet = (this.accountNumberField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckNumber
        {
            get
            {
                return this.checkNumberField;
            }
            set
            {
                this.checkNumberField = value;
                this.checkNumberField_XSD_HasBeenSet = (this.checkNumberField != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NEXO.TrackDataType TrackData
        {
            get
            {
                if ((this._XSD_Optimizing && !this.trackDataField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.trackDataField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.trackDataField = new NEXO.TrackDataType();
                }
                else
                {
                    this.trackDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckCardNumber
        {
            get
            {
                return this.checkCardNumberField;
            }
            set
            {
                this.checkCardNumberField = value;
                this.checkCardNumberField_XSD_HasBeenSet = (this.checkCardNumberField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Personal")]
        public string TypeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                this.typeCodeField = value;
                this.typeCodeField_XSD_HasBeenSet = (this.typeCodeField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.countryField_XSD_HasBeenSet = (this.countryField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((((((this.bankIDField_XSD_HasBeenSet 
                            || this.accountNumberField_XSD_HasBeenSet) 
                            || this.checkNumberField_XSD_HasBeenSet) 
                            || ((this.TrackData != null) 
                            && this.TrackData.XSD_HasBeenSet)) 
                            || this.checkCardNumberField_XSD_HasBeenSet) 
                            || this.typeCodeField_XSD_HasBeenSet) 
                            || this.countryField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                {
                    this._XSD_Optimizing = value;
                    if ((this.TrackData != null))
                    {
                        this.TrackData.XSD_Optimizing = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "CheckDataType";
            }
        }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("cda0b753-ae70-447c-ac71-789a2b607214")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICoinsOrBillsType
    {
        [DispId(1)]
        double UnitValue { get; set; }

        [DispId(2)]
        string Number { get; set; }

        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("f2ef27c0-54ed-4513-8abc-49d0f05a0afc")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IContentInformationType
    {
        [DispId(1)]
        object Item { get; set; }

        [DispId(2)]
        string ContentType { get; set; }

        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("4194c9c1-5ede-41f6-a04d-072c9df7936c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICriteriaOrderType
    {
        [DispId(1)]
        string Target { get; set; }

        [DispId(2)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("86fb4b8a-d538-4fb3-8bf5-dc74ee201e23")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICurrencyConversionType
    {
        [DispId(2)]
        NEXO.AmountType ConvertedAmount { get; set; }

        [DispId(3)]
        double Commission { get; set; }

        [DispId(4)]
        bool CommissionSpecified { get; set; }

        [DispId(5)]
        string Declaration { get; set; }

        [DispId(6)]
        bool CustomerApprovedFlag { get; set; }

        [DispId(7)]
        double Rate { get; set; }

        [DispId(8)]
        bool RateSpecified { get; set; }

        [DispId(9)]
        double Markup { get; set; }

        [DispId(10)]
        bool MarkupSpecified { get; set; }

        [DispId(11)]
        string XSD_ClassName { get; }
    }

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("2c195b40-1047-49a5-a2c3-525341ca7a34")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICustomerOrderType
    {
        [DispId(2)]
        string AdditionalInformation { get; set; }

        [DispId(3)]
        string CustomerOrderID { get; set; }

        [DispId(4)]
        bool OpenOrderState { get; set; }

        [DispId(5)]
        string StartDate { get; set; }

        [DispId(6)]
        string EndDate { get; set; }

        [DispId(7)]
        bool EndDateSpecified { get; set; }

        [DispId(8)]
        double ForecastedAmount { get; set; }

        [DispId(9)]
        double CurrentAmount { get; set; }

        [DispId(10)]
        bool CurrentAmountSpecified { get; set; }

        [DispId(11)]
        string Currency { get; set; }

        [DispId(12)]
        string AccessedBy { get; set; }

        [DispId(13)]
        string XSD_ClassName { get; }
    }
}
