namespace NEXO
{
    /// <summary>
    /// Type ErrorConditionEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ErrorConditionEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        Aborted,

        /// <remarks/>
        Busy,

        /// <remarks/>
        Cancel,

        /// <remarks/>
        DeviceOut,

        /// <remarks/>
        InProgress,

        /// <remarks/>
        InsertedCard,

        /// <remarks/>
        LoggedOut,

        /// <remarks/>
        MessageFormat,

        /// <remarks/>
        NotAllowed,

        /// <remarks/>
        NotFound,

        /// <remarks/>
        PaymentRestriction,

        /// <remarks/>
        Refusal,

        /// <remarks/>
        UnavailableDevice,

        /// <remarks/>
        UnavailableService,

        /// <remarks/>
        UnreachableHost,

        /// <remarks/>
        WrongPIN,
        _end,
    }


    /// <summary>
    /// Type GlobalStatusEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GlobalStatusEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        OK,
        _end,
    }


    /// <summary>
    /// Type IdentificationSupportEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum IdentificationSupportEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        NoCard,

        /// <remarks/>
        LoyaltyCard,

        /// <remarks/>
        HybridCard,

        /// <remarks/>
        LinkedCard,
        _end,
    }


    /// <summary>
    /// Type IdentificationTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum IdentificationTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        PAN,

        /// <remarks/>
        ISOTrack2,

        /// <remarks/>
        BarCode,

        /// <remarks/>
        AccountNumber,

        /// <remarks/>
        PhoneNumber,
        _end,
    }


    /// <summary>
    /// Type InfoQualifyEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum InfoQualifyEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Status,

        /// <remarks/>
        Error,

        /// <remarks/>
        Display,

        /// <remarks/>
        Sound,

        /// <remarks/>
        Input,

        /// <remarks/>
        POIReplication,

        /// <remarks/>
        CustomerAssistance,

        /// <remarks/>
        Receipt,

        /// <remarks/>
        Document,

        /// <remarks/>
        Voucher,
        _end,
    }


    /// <summary>
    /// Type InputCommandEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum InputCommandEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        GetAnyKey,

        /// <remarks/>
        GetConfirmation,

        /// <remarks/>
        SiteManager,

        /// <remarks/>
        TextString,

        /// <remarks/>
        DigitString,

        /// <remarks/>
        DecimalString,

        /// <remarks/>
        GetFunctionKey,

        /// <remarks/>
        GetMenuEntry,

        /// <remarks/>
        Password,
        _end,
    }


    /// <summary>
    /// Type InstalmentTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum InstalmentTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        DeferredInstalments,

        /// <remarks/>
        EqualInstalments,

        /// <remarks/>
        InequalInstalments,
        _end,
    }


    /// <summary>
    /// Type LoyaltyHandlingEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum LoyaltyHandlingEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Forbidden,

        /// <remarks/>
        Processed,

        /// <remarks/>
        Allowed,

        /// <remarks/>
        Proposed,

        /// <remarks/>
        Required,
        _end,
    }


    /// <summary>
    /// Type LoyaltyTransactionTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum LoyaltyTransactionTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Award,

        /// <remarks/>
        Rebate,

        /// <remarks/>
        Redemption,

        /// <remarks/>
        AwardRefund,

        /// <remarks/>
        RebateRefund,

        /// <remarks/>
        RedemptionRefund,
        _end,
    }


    /// <summary>
    /// Type LoyaltyUnitEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum LoyaltyUnitEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Point,

        /// <remarks/>
        Monetary,
        _end,
    }


    /// <summary>
    /// Type MenuEntryTagEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum MenuEntryTagEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Selectable,

        /// <remarks/>
        NonSelectable,

        /// <remarks/>
        SubMenu,

        /// <remarks/>
        NonSelectableSubMenu,
        _end,
    }


    /// <summary>
    /// Type MessageCategoryEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum MessageCategoryEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Abort,

        /// <remarks/>
        Admin,

        /// <remarks/>
        BalanceInquiry,

        /// <remarks/>
        Batch,

        /// <remarks/>
        CardAcquisition,

        /// <remarks/>
        CardReaderAPDU,

        /// <remarks/>
        CardReaderInit,

        /// <remarks/>
        CardReaderPowerOff,

        /// <remarks/>
        Diagnosis,

        /// <remarks/>
        Display,

        /// <remarks/>
        EnableService,

        /// <remarks/>
        Event,

        /// <remarks/>
        GetTotals,

        /// <remarks/>
        Input,

        /// <remarks/>
        InputUpdate,

        /// <remarks/>
        Login,

        /// <remarks/>
        Logout,

        /// <remarks/>
        Loyalty,

        /// <remarks/>
        Payment,

        /// <remarks/>
        PIN,

        /// <remarks/>
        Print,

        /// <remarks/>
        Reconciliation,

        /// <remarks/>
        Reversal,

        /// <remarks/>
        Sound,

        /// <remarks/>
        StoredValue,

        /// <remarks/>
        TransactionReport,

        /// <remarks/>
        TransactionStatus,

        /// <remarks/>
        Transmit,
        _end,
    }


    /// <summary>
    /// Type MessageClassEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum MessageClassEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Service,

        /// <remarks/>
        Device,

        /// <remarks/>
        Event,
        _end,
    }


    /// <summary>
    /// Type MessageTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum MessageTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Request,

        /// <remarks/>
        Response,

        /// <remarks/>
        Notification,
        _end,
    }


    /// <summary>
    /// Type OperatorEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum OperatorEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        EQ,

        /// <remarks/>
        LE,

        /// <remarks/>
        LT,

        /// <remarks/>
        GE,

        /// <remarks/>
        GT,
        _end,
    }


    /// <summary>
    /// Type OutputFormatEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum OutputFormatEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        MessageRef,

        /// <remarks/>
        Text,

        /// <remarks/>
        XHTML,

        /// <remarks/>
        BarCode,
        _end,
    }


    /// <summary>
    /// Type PINFormatEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PINFormatEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        ISO0,

        /// <remarks/>
        ISO1,

        /// <remarks/>
        ISO2,

        /// <remarks/>
        ISO3,
        _end,
    }


    /// <summary>
    /// Type PINRequestTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PINRequestTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        PINVerify,

        /// <remarks/>
        PINVerifyOnly,

        /// <remarks/>
        PINEnter,
        _end,
    }


    /// <summary>
    /// Type POICapabilitiesEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum POICapabilitiesEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        CashierDisplay,

        /// <remarks/>
        CashierError,

        /// <remarks/>
        CashierInput,

        /// <remarks/>
        CustomerDisplay,

        /// <remarks/>
        CustomerError,

        /// <remarks/>
        CustomerInput,

        /// <remarks/>
        PrinterReceipt,

        /// <remarks/>
        PrinterDocument,

        /// <remarks/>
        PrinterVoucher,

        /// <remarks/>
        MagStripe,

        /// <remarks/>
        ICC,

        /// <remarks/>
        EMVContactless,

        /// <remarks/>
        CashHandling,
        _end,
    }


    /// <summary>
    /// Type PaymentInstrumentTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PaymentInstrumentTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Card,

        /// <remarks/>
        Check,

        /// <remarks/>
        Mobile,

        /// <remarks/>
        StoredValue,

        /// <remarks/>
        Cash,
        _end,
    }


    /// <summary>
    /// Type PaymentTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PaymentTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Normal,

        /// <remarks/>
        Refund,

        /// <remarks/>
        OneTimeReservation,

        /// <remarks/>
        FirstReservation,

        /// <remarks/>
        UpdateReservation,

        /// <remarks/>
        Completion,

        /// <remarks/>
        CashAdvance,

        /// <remarks/>
        CashDeposit,

        /// <remarks/>
        Recurring,

        /// <remarks/>
        Instalment,

        /// <remarks/>
        IssuerInstalment,

        /// <remarks/>
        PaidOut,

        /// <remarks/>
        VoiceAuthorisation,
        _end,
    }


    /// <summary>
    /// Type PeriodUnitEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PeriodUnitEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Daily,

        /// <remarks/>
        Weekly,

        /// <remarks/>
        Monthly,

        /// <remarks/>
        Annual,
        _end,
    }


    /// <summary>
    /// Type PrinterStatusEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PrinterStatusEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        OK,

        /// <remarks/>
        PaperLow,

        /// <remarks/>
        NoPaper,

        /// <remarks/>
        PaperJam,

        /// <remarks/>
        OutOfOrder,
        _end,
    }


    /// <summary>
    /// Type QRCodeEncodingModeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum QRCodeEncodingModeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Numeric,

        /// <remarks/>
        Alphanumeric,

        /// <remarks/>
        Binary,

        /// <remarks/>
        Kanji,
        _end,
    }


    /// <summary>
    /// Type QRCodeErrorCorrectionEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum QRCodeErrorCorrectionEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        L,

        /// <remarks/>
        M,

        /// <remarks/>
        Q,

        /// <remarks/>
        H,
        _end,
    }


    /// <summary>
    /// Type ReconciliationTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ReconciliationTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        SaleReconciliation,

        /// <remarks/>
        AcquirerSynchronisation,

        /// <remarks/>
        AcquirerReconciliation,

        /// <remarks/>
        PreviousReconciliation,
        _end,
    }


    /// <summary>
    /// Type ResponseModeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ResponseModeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        NotRequired,

        /// <remarks/>
        Immediate,

        /// <remarks/>
        PrintEnd,

        /// <remarks/>
        SoundEnd,
        _end,
    }


    /// <summary>
    /// Type ResultEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ResultEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Success,

        /// <remarks/>
        Failure,

        /// <remarks/>
        Partial,
        _end,
    }


    /// <summary>
    /// Type ReversalReasonEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ReversalReasonEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        CustCancel,

        /// <remarks/>
        MerchantCancel,

        /// <remarks/>
        Malfunction,

        /// <remarks/>
        Unable2Compl,
        _end,
    }


    /// <summary>
    /// Type SaleCapabilitiesEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SaleCapabilitiesEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        CashierStatus,

        /// <remarks/>
        CashierError,

        /// <remarks/>
        CashierDisplay,

        /// <remarks/>
        POIReplication,

        /// <remarks/>
        CashierInput,

        /// <remarks/>
        CustomerAssistance,

        /// <remarks/>
        CustomerDisplay,

        /// <remarks/>
        CustomerError,

        /// <remarks/>
        CustomerInput,

        /// <remarks/>
        PrinterReceipt,

        /// <remarks/>
        PrinterDocument,

        /// <remarks/>
        PrinterVoucher,

        /// <remarks/>
        MagStripe,

        /// <remarks/>
        ICC,

        /// <remarks/>
        EMVContactless,
        _end,
    }


    /// <summary>
    /// Type ServiceProfilesEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ServiceProfilesEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Synchro,

        /// <remarks/>
        Batch,

        /// <remarks/>
        OneTimeRes,

        /// <remarks/>
        Reservation,

        /// <remarks/>
        Loyalty,

        /// <remarks/>
        StoredValue,

        /// <remarks/>
        PIN,

        /// <remarks/>
        CardReader,

        /// <remarks/>
        Sound,

        /// <remarks/>
        Communication,
        _end,
    }


    /// <summary>
    /// Type ServicesEnabledEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ServicesEnabledEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        CardAcquisition,

        /// <remarks/>
        Payment,

        /// <remarks/>
        Loyalty,
        _end,
    }


    /// <summary>
    /// Type SoundActionEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SoundActionEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        StartSound,

        /// <remarks/>
        StopSound,

        /// <remarks/>
        SetDefaultVolume,
        _end,
    }


    /// <summary>
    /// Type SoundFormatEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SoundFormatEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        SoundRef,

        /// <remarks/>
        MessageRef,

        /// <remarks/>
        Text,
        _end,
    }


    /// <summary>
    /// Type StoredValueAccountTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum StoredValueAccountTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        GiftCard,

        /// <remarks/>
        PhoneCard,

        /// <remarks/>
        Other,
        _end,
    }


    /// <summary>
    /// Type StoredValueTransactionTypeEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum StoredValueTransactionTypeEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        _none,

        /// <remarks/>
        Reserve,

        /// <remarks/>
        Activate,

        /// <remarks/>
        Load,

        /// <remarks/>
        Unload,

        /// <remarks/>
        Reverse,

        /// <remarks/>
        Duplicate,
        _end,
    }


    /// <summary>
    /// Type TagsEnumeration
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum TagsEnumeration
    {

        /// <remarks/>
        _begin,

        /// <remarks/>
        POIID,

        /// <remarks/>
        SaleID,

        /// <remarks/>
        Result,

        /// <remarks/>
        AdditionalResponse,

        /// <remarks/>
        GlobalStatus,

        /// <remarks/>
        CertificationCode,

        /// <remarks/>
        SoftwareVersion,

        /// <remarks/>
        ApplicationName,

        /// <remarks/>
        ProviderIdentification,

        /// <remarks/>
        POISerialNumber,

        /// <remarks/>
        OperatorID,

        /// <remarks/>
        DateTime,

        /// <remarks/>
        InputCommand,

        /// <remarks/>
        EventToNotify,

        /// <remarks/>
        PaymentInstrumentType,
        _end,
    }


    /// <remarks/>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum NexoValues
    {

        /// <remarks/>
        None = 2147483647,
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum NexoSchemaEventType
    {

        /// <remarks/>
        All,

        /// <remarks/>
        Error,

        /// <remarks/>
        Warning,
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum NexoNextAction
    {

        /// <remarks/>
        nothing,

        /// <remarks/>
        final,

        /// <remarks/>
        noReply,

        /// <remarks/>
        sendReply,

        /// <remarks/>
        sendRequest,

        /// <remarks/>
        sendNotification,
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum NexoMessageStatus
    {

        /// <remarks/>
        normal,

        /// <remarks/>
        timeout,

        /// <remarks/>
        cancelled,
    }
}
