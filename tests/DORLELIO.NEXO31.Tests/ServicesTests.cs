/*
 * Round-trip tests for the nexo service wrappers: a Sale-side object serializes its request, a
 * fresh POI-side instance of the same type reads it, the test checks the fields and fills the
 * reply, and the Sale reads that reply back into its own object. Exchange drives this path for
 * every service test, and Succeed gives the reply a default response. The last two tests cover
 * refusal of broken or mismatched XML and the default values given for unparseable enumerated or
 * number text. Each test builds its own objects, so no state is shared between them.
 */
using System;
using NEXO;
using Xunit;

public class ServicesTests
{
    // Sale writes the request, the POI reads it (checked by poiSide, which also fills the reply), the Sale reads the reply back
    private static string Exchange<T>(T sale, string messageClass, string category, Action<T> poiSide) where T : NexoService, new()
    {
        sale.MessageHeader.SaleID = "SALE-1";
        sale.MessageHeader.POIID = "POI-1";
        // The header IDs are set before serializing, so the POI side can check that they travel
        // with the request.
        string request = sale.SerializeRequest();

        // A new instance stands in for the terminal, so nothing set on the sale object can leak
        // into what the POI reads.
        T poi = new T();
        Assert.True(poi.DeserializeRequest(request));
        Assert.Equal(messageClass, poi.MessageHeader.MessageClass);
        Assert.Equal(category, poi.MessageHeader.MessageCategory);
        Assert.Equal("Request", poi.MessageHeader.MessageType);
        Assert.Equal("SALE-1", poi.MessageHeader.SaleID);
        Assert.Equal("POI-1", poi.MessageHeader.POIID);
        // Device-class messages are checked on DeviceID and service messages on ServiceID; either
        // must be exactly ten uppercase hex digits.
        Assert.Matches("^[0-9A-F]{10}$", messageClass == "Device" ? poi.MessageHeader.DeviceID : poi.ServiceID);
        poiSide(poi);

        // The reply is read into the original sale instance, so the callers' later asserts read
        // reply fields from sale itself.
        Assert.True(sale.DeserializeReply(poi.SerializeReply()));
        Assert.Equal("Response", sale.MessageHeader.MessageType);
        Assert.Equal(category, sale.MessageHeader.MessageCategory);
        return request;
    }

    private static void Succeed(NexoService poi)
    {
        // The response is left with no Result assigned, yet the PIN and Reconciliation tests
        // expect the Sale to read Success, so a fresh NexoResponseType must round-trip as Success.
        poi.Response = new NexoResponseType();
    }

    [Fact]
    public void PIN()
    {
        NexoPIN sale = new NexoPIN() { RequestPINRequestType = PINRequestTypeEnumeration.PINVerify, RequestMaxWaitingTime = 30 };
        string request = Exchange(sale, "Service", "PIN", poi =>
        {
            Assert.Equal(PINRequestTypeEnumeration.PINVerify, poi.RequestPINRequestType);
            Assert.Equal(30, poi.RequestMaxWaitingTime);
            Succeed(poi);
        });
        // Request parts that were never set must not appear in the serialized text at all.
        Assert.DoesNotContain("CardholderPIN", request);
        Assert.DoesNotContain("SecurityTrailer", request);
        Assert.Equal(ResultEnumeration.Success, sale.Response.Result);
    }

    [Fact]
    public void Reconciliation()
    {
        NexoReconciliation sale = new NexoReconciliation() { RequestReconciliationType = ReconciliationTypeEnumeration.SaleReconciliation };
        Exchange(sale, "Service", "Reconciliation", poi =>
        {
            Assert.Equal(ReconciliationTypeEnumeration.SaleReconciliation, poi.RequestReconciliationType);
            poi.ReplyData.POIReconciliationID = "R-3";
            Succeed(poi);
        });
        Assert.Equal("R-3", sale.ReplyData.POIReconciliationID);
        Assert.Equal(ResultEnumeration.Success, sale.Response.Result);
    }

    [Fact]
    public void TransactionStatus()
    {
        NexoTransactionStatus sale = new NexoTransactionStatus() { RequestReceiptReprintFlag = true };
        // The message reference names the earlier transaction by its category and ServiceID.
        sale.RequestMessageReference = new MessageReferenceType() { MessageCategory = "Payment", ServiceID = "S-9" };
        Exchange(sale, "Service", "TransactionStatus", poi =>
        {
            Assert.True(poi.RequestReceiptReprintFlag);
            Assert.Equal("S-9", poi.RequestMessageReference.ServiceID);
            poi.ReplyMessageReference = new MessageReferenceType() { MessageCategory = "Payment", ServiceID = "S-9", POIID = "POI-1" };
            Succeed(poi);
        });
        Assert.Equal("S-9", sale.ReplyMessageReference.ServiceID);
        Assert.Equal("POI-1", sale.ReplyMessageReference.POIID);
    }

    [Fact]
    public void TransactionReport()
    {
        NexoTransactionReport sale = new NexoTransactionReport();
        sale.RequestData.BlockStart = "1";
        sale.RequestData.BlockStop = "10";
        // A single SearchOR holds two SearchAND terms; items keep the order they were added in, so
        // index 1 on the POI side is the POIID term.
        SearchORType both = new SearchORType();
        both.SearchANDAddItem(new SearchANDType() { Target = "SaleID", Value = "SALE-1" });
        both.SearchANDAddItem(new SearchANDType() { Target = "POIID", Value = "POI-1" });
        sale.RequestData.SearchCriteriasAddItem(both);
        Exchange(sale, "Service", "TransactionReport", poi =>
        {
            Assert.Equal("10", poi.RequestData.BlockStop);
            Assert.Equal(1, poi.RequestData.SearchCriteriasLength());
            Assert.Equal("POIID", poi.RequestData.SearchCriteriasGetItem(0).SearchANDGetItem(1).Target);
            // Partial is used instead of Succeed, so a non-default Result is shown to survive the
            // round trip.
            poi.Response = new NexoResponseType() { Result = ResultEnumeration.Partial };
        });
        Assert.Equal(ResultEnumeration.Partial, sale.Response.Result);
    }

    [Fact]
    public void GetTotals()
    {
        NexoGetTotals sale = new NexoGetTotals();
        sale.RequestData.TotalDetails = "OperatorID";
        Exchange(sale, "Service", "GetTotals", poi =>
        {
            Assert.Equal("OperatorID", poi.RequestData.TotalDetails);
            // The padded value comes back as R-7, so the Sale side trims surrounding spaces when
            // reading.
            poi.ReplyPOIReconciliationID = " R-7 ";
            Succeed(poi);
        });
        Assert.Equal("R-7", sale.ReplyPOIReconciliationID);
    }

    [Fact]
    public void DeviceDisplay()
    {
        NexoDeviceDisplay sale = new NexoDeviceDisplay();
        DisplayOutputType output = new DisplayOutputType() { Device = "CashierDisplay", InfoQualify = "Status" };
        output.OutputContent.OutputFormat = "Text";
        output.OutputContent.OutputTextAddItem(new OutputTextType() { Value = "Insert card" });
        sale.RequestData.DisplayOutputAddItem(output);
        string request = Exchange(sale, "Device", "Display", poi =>
        {
            Assert.Equal("Insert card", poi.RequestData.DisplayOutputGetItem(0).OutputContent.OutputTextGetItem(0).Value);
            // Device replies leave Response null here; the outcome travels in each OutputResult's
            // own Response.Result string instead.
            Assert.Null(poi.Response);
            OutputResultType result = new OutputResultType() { Device = "CashierDisplay", InfoQualify = "Status" };
            result.Response.Result = "Success";
            poi.ReplyData.OutputResultAddItem(result);
        });
        // Device-class requests carry no ServiceID at all, only the DeviceID checked in Exchange.
        Assert.DoesNotContain("ServiceID", request);
        Assert.Equal("Success", sale.ReplyData.OutputResultGetItem(0).Response.Result);
    }

    [Fact]
    public void MalformedOrForeignRequestsAreRefusedWithAMessageFormatFailure()
    {
        string reconciliation = new NexoReconciliation().SerializeRequest();
        // The inputs are truncated XML, a response root instead of a request, and a well-formed
        // request of another category; the PIN object must refuse each one.
        foreach (string xml in new[] { "<SaleToPOIRequest><MessageHeader", "<SaleToPOIResponse/>", reconciliation })
        {
            NexoPIN poi = new NexoPIN();
            Assert.False(poi.DeserializeRequest(xml));
            Assert.Equal(ResultEnumeration.Failure, poi.Response.Result);
            Assert.Equal(ErrorConditionEnumeration.MessageFormat, poi.Response.ErrorCondition);
            // The refusal is recorded on Response, so the serialized reply already carries the
            // MessageFormat error for the Sale.
            Assert.Contains("ErrorCondition=\"MessageFormat\"", poi.SerializeReply());
        }
    }

    [Fact]
    public void EnumeratedAndNumberFieldsReadFromUnknownTextGiveTheirDefault()
    {
        NexoPIN pin = new NexoPIN();
        pin.RequestData.PINRequestType1 = "Bogus";
        pin.RequestData.MaxWaitingTime = "soon";
        // Unknown text maps to the enumeration value cast from NexoValues.None, and unparseable
        // numbers map to 0.
        Assert.Equal((PINRequestTypeEnumeration)NexoValues.None, pin.RequestPINRequestType);
        Assert.Equal(0, pin.RequestMaxWaitingTime);
        // Surrounding spaces are ignored when the text is parsed, so the padded name still
        // resolves.
        pin.RequestData.PINRequestType1 = " PINEnter ";
        Assert.Equal(PINRequestTypeEnumeration.PINEnter, pin.RequestPINRequestType);
    }
}
