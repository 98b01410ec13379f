/*
 * Declares the COM-visible dual interfaces for the NEXO sale, print, reconciliation, reversal,
 * signature, rebate and search message types, so that COM clients can reach these objects either
 * early-bound through the vtable or late-bound through IDispatch. Each interface has a fixed Guid
 * and gives each member a DispId, and those numbers are what registered and compiled clients bind
 * to. Nested members are typed as concrete classes such as SaleProfileType or ResponseType, not as
 * interfaces, so one message is a tree of these objects. Array-valued members come with Length,
 * GetItem, SetItem, AddItem, RemoveItem and InsertItem methods, so a dispatch client can work on
 * single elements by index.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    /// The Guid here is this interface's IID, which clients use through the type library, and
    /// InterfaceIsDual publishes the members both as vtable slots and as IDispatch entries keyed by
    /// DispId. Changing the Guid, a DispId, or the order of members can break clients that were
    /// built or scripted against the current layout.
    /// </summary>
    [Guid("29fbe0ef-1afa-41ff-ba80-bc7bcfe4f3c4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleItemRebateType
    {
        [DispId(1)]
        string UnitOfMeasure { get; set; }
        [DispId(2)]
        double Quantity { get; set; }
        /// <summary>
        /// The Specified flag beside a value-type property such as Quantity follows the naming
        /// pattern XmlSerializer uses: a bool named after the property plus Specified decides
        /// whether that optional value is written. A double can't be null, so without the flag a
        /// value of 0 could not be told apart from an absent one.
        /// </summary>
        [DispId(3)]
        bool QuantitySpecified { get; set; }
        [DispId(4)]
        string RebateLabel { get; set; }
        [DispId(5)]
        string ItemID { get; set; }
        [DispId(6)]
        string ProductCode { get; set; }
        [DispId(7)]
        string EanUpc { get; set; }
        [DispId(8)]
        double ItemAmount { get; set; }
        [DispId(9)]
        bool ItemAmountSpecified { get; set; }
        /// <summary>
        /// XSD_ClassName has only a getter in every interface in this file, so COM clients can read
        /// it but never assign it.
        /// </summary>
        [DispId(10)]
        string XSD_ClassName { get; }
    }

    /// <summary>
    /// Covers the same item fields as the rebate interface and adds pricing and labelling fields,
    /// using DispIds 1 to 14 in its own numbering.
    /// </summary>
    [Guid("df04cd2e-1dad-4ec8-8b1e-10988d8a1c0f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleItemType
    {
        [DispId(1)]
        string UnitOfMeasure { get; set; }
        [DispId(2)]
        double Quantity { get; set; }
        [DispId(3)]
        bool QuantitySpecified { get; set; }
        [DispId(4)]
        double UnitPrice { get; set; }
        [DispId(5)]
        bool UnitPriceSpecified { get; set; }
        [DispId(6)]
        string TaxCode { get; set; }
        [DispId(7)]
        string SaleChannel { get; set; }
        [DispId(8)]
        string ProductLabel { get; set; }
        [DispId(9)]
        string AdditionalProductInfo { get; set; }
        [DispId(10)]
        string ItemID { get; set; }
        [DispId(11)]
        string ProductCode { get; set; }
        [DispId(12)]
        string EanUpc { get; set; }
        /// <summary>
        /// Unlike ItemAmount in ISaleItemRebateType, this ItemAmount has no ItemAmountSpecified
        /// flag next to it in this interface.
        /// </summary>
        [DispId(13)]
        double ItemAmount { get; set; }
        [DispId(14)]
        string XSD_ClassName { get; }
    }

    [Guid("21759e0c-5d18-4b98-b159-5bcaa9229e39")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleProfileType
    {
        /// <summary>
        /// Numbering here starts at 2, and DispId 1 is not used in this interface. Late-bound
        /// callers invoke members by these exact numbers.
        /// </summary>
        [DispId(2)]
        string ServiceProfiles { get; set; }
        [DispId(3)]
        string GenericProfile { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [Guid("c90ca379-83b5-424b-9c3b-f3a42e3a248d")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleSoftwareType
    {
        [DispId(1)]
        string ProviderIdentification { get; set; }
        [DispId(2)]
        string ApplicationName { get; set; }
        [DispId(3)]
        string SoftwareVersion { get; set; }
        [DispId(4)]
        string CertificationCode { get; set; }
        [DispId(5)]
        string ComponentDescription { get; set; }
        [DispId(6)]
        string ComponentType { get; set; }
        [DispId(7)]
        string XSD_ClassName { get; }
    }

    [Guid("c27abb37-dfaa-4b0d-ad67-1f8577763d43")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleTerminalDataType
    {
        [DispId(1)]
        string SaleCapabilities { get; set; }
        /// <summary>
        /// SaleProfile is typed as the concrete SaleProfileType class, so a COM client gets or
        /// assigns that class's object here and not an ISaleProfileType reference.
        /// </summary>
        [DispId(2)]
        SaleProfileType SaleProfile { get; set; }
        [DispId(3)]
        string TerminalEnvironment { get; set; }
        [DispId(4)]
        string TotalsGroupID { get; set; }
        [DispId(5)]
        string XSD_ClassName { get; }
    }

    [Guid("c2ade04c-dfee-406e-9308-b9fb493260a7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleToIssuerDataType
    {
        [DispId(1)]
        string StatementReference { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
    }

    [Guid("2a565ec9-4f1d-496e-a85d-c4117b6e02d6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleToPOIRequest
    {
        [DispId(1)]
        MessageHeaderType MessageHeader { get; set; }
        /// <summary>
        /// Item is typed as object, so the message body can be any of several request classes. A
        /// late-bound caller has to work out the concrete type before it uses the body's members.
        /// </summary>
        [DispId(2)]
        object Item { get; set; }
        [DispId(3)]
        ContentInformationType SecurityTrailer { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [Guid("d299cbd8-f532-40c3-9c19-12b3dd3a0916")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleToPOIResponse
    {
        [DispId(1)]
        MessageHeaderType MessageHeader { get; set; }
        /// <summary>
        /// Has the same shape as ISaleToPOIRequest but its own Guid, so COM treats the request and
        /// the response as unrelated interfaces.
        /// </summary>
        [DispId(2)]
        object Item { get; set; }
        [DispId(3)]
        ContentInformationType SecurityTrailer { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [Guid("25cb723f-bdde-4873-9128-703aefbe56b3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISaleDataType
    {
        [DispId(1)]
        TransactionIdentificationType SaleTransactionID { get; set; }
        [DispId(2)]
        SaleTerminalDataType SaleTerminalData { get; set; }
        /// <summary>
        /// The whole-array property and the SponsoredMerchant element methods below give two ways
        /// to reach the same data. A client can replace the entire array, or read and change single
        /// entries by index.
        /// </summary>
        [DispId(3)]
        SponsoredMerchantType[] SponsoredMerchant { get; set; }
        [DispId(4)]
        string SaleToPOIData { get; set; }
        [DispId(5)]
        string SaleToAcquirerData { get; set; }
        [DispId(6)]
        SaleToIssuerDataType SaleToIssuerData { get; set; }
        [DispId(7)]
        string OperatorID { get; set; }
        [DispId(8)]
        string OperatorLanguage { get; set; }
        [DispId(9)]
        string ShiftNumber { get; set; }
        [DispId(10)]
        string SaleReferenceID { get; set; }
        [DispId(11)]
        string TokenRequestedType { get; set; }
        [DispId(12)]
        string CustomerOrderID { get; set; }
        /// <summary>
        /// CustomerOrderReq is a string array, and its element methods use DispIds 23 to 28 after
        /// the SponsoredMerchant group.
        /// </summary>
        [DispId(13)]
        string[] CustomerOrderReq { get; set; }
        [DispId(14)]
        string XSD_ClassName { get; }
        /// <summary>
        /// The element methods start at DispId 17, so 15 and 16 are not used in this interface.
        /// These methods take zero-based int indexes, as .NET arrays do.
        /// </summary>
        [DispId(17)]
        int SponsoredMerchantLength();
        [DispId(18)]
        SponsoredMerchantType SponsoredMerchantGetItem(int index);
        [DispId(19)]
        bool SponsoredMerchantSetItem(int index, SponsoredMerchantType value);
        [DispId(20)]
        bool SponsoredMerchantAddItem(SponsoredMerchantType value);
        [DispId(21)]
        bool SponsoredMerchantRemoveItem(int index);
        /// <summary>
        /// InsertItem returns an int, while SetItem, AddItem and RemoveItem return a bool. Callers
        /// should not treat the two result kinds as interchangeable.
        /// </summary>
        [DispId(22)]
        int SponsoredMerchantInsertItem(int index, SponsoredMerchantType value);
        [DispId(23)]
        int CustomerOrderReqLength();
        [DispId(24)]
        string CustomerOrderReqGetItem(int index);
        [DispId(25)]
        bool CustomerOrderReqSetItem(int index, string value);
        [DispId(26)]
        bool CustomerOrderReqAddItem(string value);
        [DispId(27)]
        bool CustomerOrderReqRemoveItem(int index);
        [DispId(28)]
        int CustomerOrderReqInsertItem(int index, string value);
    }

    [Guid("8ef8395b-a01f-4937-97ce-69865a585f5b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IPrintResponseType
    {
        [DispId(1)]
        ResponseType Response { get; set; }
        [DispId(2)]
        string DocumentQualifier { get; set; }
        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [Guid("11acb908-fffd-48ab-9298-f7311a248f59")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IPrintRequestType
    {
        [DispId(1)]
        PrintOutputType PrintOutput { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
    }

    [Guid("b5fa544b-596f-459f-bb32-b3f33174938b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IPrintOutputType
    {
        [DispId(2)]
        OutputContentType OutputContent { get; set; }
        /// <summary>
        /// OutputSignature is a raw byte array, and its element methods at DispIds 10 to 15 read or
        /// change one byte at a time. A COM client can use them without marshalling the whole
        /// array.
        /// </summary>
        [DispId(3)]
        byte[] OutputSignature { get; set; }
        [DispId(4)]
        string DocumentQualifier { get; set; }
        [DispId(5)]
        string ResponseMode { get; set; }
        [DispId(6)]
        bool IntegratedPrintFlag { get; set; }
        [DispId(7)]
        bool RequiredSignatureFlag { get; set; }
        [DispId(8)]
        string XSD_ClassName { get; }
        /// <summary>
        /// DispId 9 is not used, and the element methods start at 10, after XSD_ClassName at 8.
        /// </summary>
        [DispId(10)]
        int OutputSignatureLength();
        [DispId(11)]
        byte OutputSignatureGetItem(int index);
        [DispId(12)]
        bool OutputSignatureSetItem(int index, byte value);
        [DispId(13)]
        bool OutputSignatureAddItem(byte value);
        [DispId(14)]
        bool OutputSignatureRemoveItem(int index);
        [DispId(15)]
        int OutputSignatureInsertItem(int index, byte value);
    }

    [Guid("d3e67c65-2ebb-4c3b-8eb2-6d9382a9ec85")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRawSignatureType
    {
        [DispId(1)]
        AreaSizeType AreaSize { get; set; }
        /// <summary>
        /// Each SignaturePointType entry is one point of the signature, and AreaSize gives the size
        /// of the area those points lie in. Both are concrete classes rather than interfaces.
        /// </summary>
        [DispId(2)]
        SignaturePointType[] SignaturePoint { get; set; }
        [DispId(3)]
        string XSD_ClassName { get; }
        [DispId(6)]
        int SignaturePointLength();
        [DispId(7)]
        SignaturePointType SignaturePointGetItem(int index);
        [DispId(8)]
        bool SignaturePointSetItem(int index, SignaturePointType value);
        [DispId(9)]
        bool SignaturePointAddItem(SignaturePointType value);
        [DispId(10)]
        bool SignaturePointRemoveItem(int index);
        [DispId(11)]
        int SignaturePointInsertItem(int index, SignaturePointType value);
    }

    [Guid("b0c16931-bab3-4fb2-89bf-9fb5528349a8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRebatesType
    {
        [DispId(1)]
        double TotalRebate { get; set; }
        [DispId(2)]
        bool TotalRebateSpecified { get; set; }
        [DispId(3)]
        string RebateLabel { get; set; }
        /// <summary>
        /// SaleItemRebate holds per-item rebates next to the overall TotalRebate, whose presence is
        /// marked by TotalRebateSpecified.
        /// </summary>
        [DispId(4)]
        SaleItemRebateType[] SaleItemRebate { get; set; }
        [DispId(5)]
        string XSD_ClassName { get; }
        [DispId(8)]
        int SaleItemRebateLength();
        [DispId(9)]
        SaleItemRebateType SaleItemRebateGetItem(int index);
        [DispId(10)]
        bool SaleItemRebateSetItem(int index, SaleItemRebateType value);
        [DispId(11)]
        bool SaleItemRebateAddItem(SaleItemRebateType value);
        [DispId(12)]
        bool SaleItemRebateRemoveItem(int index);
        [DispId(13)]
        int SaleItemRebateInsertItem(int index, SaleItemRebateType value);
    }

    [Guid("20ed6477-7803-4b1c-ab3d-355e79e62089")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRecipientIdentifierType
    {
        /// <summary>
        /// Has one nested IssuerAndSerialNumberType member plus the read-only class name.
        /// </summary>
        [DispId(1)]
        IssuerAndSerialNumberType IssuerAndSerialNumber { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
    }

    [Guid("e62201ed-2e9a-46c9-b3ea-b60cb48abcac")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReconciliationRequestType
    {
        /// <summary>
        /// AcquirerID is a string array with the usual element methods at DispIds 7 to 12, so a
        /// client can add or remove single acquirer identifiers.
        /// </summary>
        [DispId(1)]
        string[] AcquirerID { get; set; }
        [DispId(2)]
        string ReconciliationType { get; set; }
        [DispId(3)]
        string POIReconciliationID { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
        [DispId(7)]
        int AcquirerIDLength();
        [DispId(8)]
        string AcquirerIDGetItem(int index);
        [DispId(9)]
        bool AcquirerIDSetItem(int index, string value);
        [DispId(10)]
        bool AcquirerIDAddItem(string value);
        [DispId(11)]
        bool AcquirerIDRemoveItem(int index);
        [DispId(12)]
        int AcquirerIDInsertItem(int index, string value);
    }

    [Guid("5425bd88-b6a6-480c-b4e0-d7c33d429629")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReconciliationResponseType
    {
        [DispId(1)]
        ResponseType Response { get; set; }
        /// <summary>
        /// TransactionTotals is an array of TransactionTotalsType objects, managed through the
        /// element methods at DispIds 8 to 13.
        /// </summary>
        [DispId(2)]
        TransactionTotalsType[] TransactionTotals { get; set; }
        [DispId(3)]
        string ReconciliationType { get; set; }
        [DispId(4)]
        string POIReconciliationID { get; set; }
        [DispId(5)]
        string XSD_ClassName { get; }
        [DispId(8)]
        int TransactionTotalsLength();
        [DispId(9)]
        TransactionTotalsType TransactionTotalsGetItem(int index);
        [DispId(10)]
        bool TransactionTotalsSetItem(int index, TransactionTotalsType value);
        [DispId(11)]
        bool TransactionTotalsAddItem(TransactionTotalsType value);
        [DispId(12)]
        bool TransactionTotalsRemoveItem(int index);
        [DispId(13)]
        int TransactionTotalsInsertItem(int index, TransactionTotalsType value);
    }

    [Guid("1a0c96e5-cf79-4fb4-9fe6-ec6be0104ee9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRelativeDistinguishedNameType
    {
        [DispId(1)]
        string AttributeType { get; set; }
        [DispId(2)]
        string AttributeValue { get; set; }
        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [Guid("2001297b-27be-45b1-81f9-ed0d622be978")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IRepeatedMessageResponseType
    {
        [DispId(1)]
        MessageHeaderType MessageHeader { get; set; }
        /// <summary>
        /// Like the request and response wrappers, this one holds a MessageHeader and an untyped
        /// Item, but it has no SecurityTrailer member.
        /// </summary>
        [DispId(2)]
        object Item { get; set; }
        [DispId(3)]
        string XSD_ClassName { get; }
    }

    [Guid("26b10d37-73a4-488d-864c-6c6e45a7ce20")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IResponseType
    {
        [DispId(1)]
        string AdditionalResponse { get; set; }
        [DispId(2)]
        string Result { get; set; }
        [DispId(3)]
        string ErrorCondition { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [Guid("fbee35fa-4450-4b15-a761-aa91c83257d7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReversalRequestType
    {
        [DispId(1)]
        SaleDataType SaleData { get; set; }
        [DispId(2)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }
        [DispId(3)]
        CustomerOrderType CustomerOrder { get; set; }
        [DispId(4)]
        string ReversalReason { get; set; }
        /// <summary>
        /// ReversedAmount is a double paired with ReversedAmountSpecified, so the flag, not a zero
        /// amount, shows whether an amount was given.
        /// </summary>
        [DispId(5)]
        double ReversedAmount { get; set; }
        [DispId(6)]
        bool ReversedAmountSpecified { get; set; }
        [DispId(7)]
        string XSD_ClassName { get; }
    }

    [Guid("4ae5bb89-7fef-4396-80e2-b818095026b2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IReversalResponseType
    {
        [DispId(1)]
        ResponseType Response { get; set; }
        [DispId(2)]
        POIDataType POIData { get; set; }
        [DispId(3)]
        OriginalPOITransactionType OriginalPOITransaction { get; set; }
        /// <summary>
        /// PaymentReceipt is an array, and its element methods use DispIds 11 to 16. DispIds 9 and
        /// 10 are not used in this interface.
        /// </summary>
        [DispId(4)]
        PaymentReceiptType[] PaymentReceipt { get; set; }
        [DispId(5)]
        double ReversedAmount { get; set; }
        [DispId(6)]
        bool ReversedAmountSpecified { get; set; }
        [DispId(7)]
        string CustomerOrderID { get; set; }
        [DispId(8)]
        string XSD_ClassName { get; }
        [DispId(11)]
        int PaymentReceiptLength();
        [DispId(12)]
        PaymentReceiptType PaymentReceiptGetItem(int index);
        [DispId(13)]
        bool PaymentReceiptSetItem(int index, PaymentReceiptType value);
        [DispId(14)]
        bool PaymentReceiptAddItem(PaymentReceiptType value);
        [DispId(15)]
        bool PaymentReceiptRemoveItem(int index);
        [DispId(16)]
        int PaymentReceiptInsertItem(int index, PaymentReceiptType value);
    }

    [Guid("72170496-f669-4244-abc3-3892548f2d64")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISearchANDType
    {
        [DispId(1)]
        string Target { get; set; }
        /// <summary>
        /// Operator has only a getter, so through this interface a client can read the comparison
        /// operator but cannot assign it. Target and Value stay writable.
        /// </summary>
        [DispId(2)]
        OperatorEnumeration Operator { get; }
        [DispId(3)]
        string Value { get; set; }
        [DispId(4)]
        string XSD_ClassName { get; }
    }

    [Guid("bd1b3548-9b4f-4d47-8a66-eb50acdc4a40")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISearchCriteriasType
    {
        /// <summary>
        /// Search criteria nest three levels deep: SearchCriteriasType holds SearchORType entries,
        /// each SearchORType holds SearchANDType entries, and each of those is one Target, Operator
        /// and Value test.
        /// </summary>
        [DispId(1)]
        SearchORType[] SearchOR { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
        [DispId(5)]
        int SearchORLength();
        [DispId(6)]
        SearchORType SearchORGetItem(int index);
        [DispId(7)]
        bool SearchORSetItem(int index, SearchORType value);
        [DispId(8)]
        bool SearchORAddItem(SearchORType value);
        [DispId(9)]
        bool SearchORRemoveItem(int index);
        [DispId(10)]
        int SearchORInsertItem(int index, SearchORType value);
    }

    [Guid("4c092f34-1758-4143-bfae-e97b07ef6733")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISearchORType
    {
        /// <summary>
        /// Each SearchAND entry is reached through the same six element methods at DispIds 5 to 10
        /// used by SearchOR.
        /// </summary>
        [DispId(1)]
        SearchANDType[] SearchAND { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
        [DispId(5)]
        int SearchANDLength();
        [DispId(6)]
        SearchANDType SearchANDGetItem(int index);
        [DispId(7)]
        bool SearchANDSetItem(int index, SearchANDType value);
        [DispId(8)]
        bool SearchANDAddItem(SearchANDType value);
        [DispId(9)]
        bool SearchANDRemoveItem(int index);
        [DispId(10)]
        int SearchANDInsertItem(int index, SearchANDType value);
    }

    [Guid("2621b09e-79e6-469c-867c-59010351c8f7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ISearchOutputOrderType
    {
        /// <summary>
        /// CriteriaOrder is the array that SearchOutputOrderType manages, and its element methods
        /// follow the same DispId layout, 5 to 10, as the two search interfaces above.
        /// </summary>
        [DispId(1)]
        CriteriaOrderType[] CriteriaOrder { get; set; }
        [DispId(2)]
        string XSD_ClassName { get; }
        [DispId(5)]
        int CriteriaOrderLength();
        [DispId(6)]
        CriteriaOrderType CriteriaOrderGetItem(int index);
        [DispId(7)]
        bool CriteriaOrderSetItem(int index, CriteriaOrderType value);
        [DispId(8)]
        bool CriteriaOrderAddItem(CriteriaOrderType value);
        [DispId(9)]
        bool CriteriaOrderRemoveItem(int index);
        [DispId(10)]
        int CriteriaOrderInsertItem(int index, CriteriaOrderType value);
    }
}
