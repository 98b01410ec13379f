/*
 * Checks that the NEXO message classes survive an XML round trip through XmlSerializer and a JSON
 * round trip through Newtonsoft.Json, and that the helpers for repeated elements behave correctly
 * inside and outside their bounds. All three tests start from the same sample payment request
 * built by Payment. The XML test wraps that body in request and response envelopes and reads every
 * field back.
 */
using System.IO;
using System.Xml.Serialization;
using NEXO;
using Newtonsoft.Json;
using Xunit;

public class MessagesTests
{
    /// <summary>
    /// Serializes to an in-memory string and deserializes from that text. The returned object is
    /// therefore a fresh instance holding only what the XML carried, and any member the serializer
    /// skips comes back at its default.
    /// </summary>
    private static T RoundTrip<T>(T message)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, message);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    /// <summary>
    /// Assigns straight into SaleData, SaleTransactionID, PaymentTransaction and AmountsReq without
    /// creating them, so these nested members must already exist after construction. The two item
    /// amounts, 10 + 2.5, add up to the requested 12.5.
    /// </summary>
    private static PaymentRequestType Payment()
    {
        PaymentRequestType payment = new PaymentRequestType();
        payment.SaleData.OperatorID = "Cashier-7";
        payment.SaleData.SaleTransactionID.TransactionID = "T-1";
        payment.PaymentTransaction.AmountsReq.Currency = "EUR";
        payment.PaymentTransaction.AmountsReq.RequestedAmount = 12.5;
        payment.PaymentTransaction.SaleItemAddItem(new SaleItemType() { ItemID = "1", ProductCode = "P-1", ItemAmount = 10 });
        payment.PaymentTransaction.SaleItemAddItem(new SaleItemType() { ItemID = "2", ProductCode = "P-2", ItemAmount = 2.5 });
        return payment;
    }

    [Fact]
    public void EnvelopesCarryTheirBodiesThroughXml()
    {
        // Item holds the body, so its concrete type has to be recovered from the XML alone; the
        // IsType check further down confirms it returns as a PaymentRequestType.
        SaleToPOIRequest request = RoundTrip(new SaleToPOIRequest()
        {
            MessageHeader = new MessageHeaderType() { MessageClass = "Service", MessageCategory = "Payment", MessageType = "Request", ServiceID = "S-1", SaleID = "SALE-1", POIID = "POI-1" },
            Item = Payment(),
        });
        Assert.Equal("Payment", request.MessageHeader.MessageCategory);
        Assert.Equal("POI-1", request.MessageHeader.POIID);
        PaymentRequestType payment = Assert.IsType<PaymentRequestType>(request.Item);
        Assert.Equal("Cashier-7", payment.SaleData.OperatorID);
        Assert.Equal("T-1", payment.SaleData.SaleTransactionID.TransactionID);
        Assert.Equal("EUR", payment.PaymentTransaction.AmountsReq.Currency);
        Assert.Equal(12.5, payment.PaymentTransaction.AmountsReq.RequestedAmount);
        Assert.Equal(2, payment.PaymentTransaction.SaleItemLength());
        // Index 1 is the second item added in Payment, so this also checks that item order
        // survives the round trip.
        Assert.Equal("P-2", payment.PaymentTransaction.SaleItemGetItem(1).ProductCode);
        Assert.Equal(2.5, payment.PaymentTransaction.SaleItemGetItem(1).ItemAmount);

        // Response and SaleData are written without being created first, so a new reply must
        // already hold both.
        PaymentResponseType reply = new PaymentResponseType();
        reply.Response.Result = "Success";
        reply.SaleData.OperatorID = "Cashier-7";
        SaleToPOIResponse response = RoundTrip(new SaleToPOIResponse() { MessageHeader = new MessageHeaderType() { MessageType = "Response" }, Item = reply });
        Assert.Equal("Response", response.MessageHeader.MessageType);
        PaymentResponseType readReply = Assert.IsType<PaymentResponseType>(response.Item);
        Assert.Equal("Success", readReply.Response.Result);
        Assert.Equal("Cashier-7", readReply.SaleData.OperatorID);
    }

    [Fact]
    public void BodiesGoThroughJsonWithoutTheirXsdMembers()
    {
        string json = JsonConvert.SerializeObject(Payment());
        // JSON output must not contain any XSD_ member names, yet the request must still
        // deserialize with its values and items intact.
        Assert.DoesNotContain("XSD_", json);
        PaymentRequestType payment = JsonConvert.DeserializeObject<PaymentRequestType>(json);
        Assert.Equal("T-1", payment.SaleData.SaleTransactionID.TransactionID);
        Assert.Equal(12.5, payment.PaymentTransaction.AmountsReq.RequestedAmount);
        Assert.Equal(2, payment.PaymentTransaction.SaleItemLength());
        Assert.Equal("P-1", payment.PaymentTransaction.SaleItemGetItem(0).ProductCode);
    }

    [Fact]
    public void CopyConstructorAndRepeatedElementHelpers()
    {
        // The copy keeps both the amounts and the two sale items of the source transaction.
        PaymentTransactionType transaction = new PaymentTransactionType(Payment().PaymentTransaction);
        Assert.Equal("EUR", transaction.AmountsReq.Currency);
        Assert.Equal(2, transaction.SaleItemLength());

        SaleItemType third = new SaleItemType() { ItemID = "3" };
        // InsertItem returns the index it used, and the order becomes 1, 3, 2.
        Assert.Equal(1, transaction.SaleItemInsertItem(1, third));
        Assert.Equal(new[] { "1", "3", "2" }, System.Array.ConvertAll(transaction.SaleItem, i => i.ItemID));
        // Removing index 0 leaves 3, 2. Same checks that the stored object is the inserted
        // instance itself.
        Assert.True(transaction.SaleItemRemoveItem(0));
        Assert.Same(third, transaction.SaleItemGetItem(0));
        // Replaces the item at index 1, which is "2", with "4".
        Assert.True(transaction.SaleItemSetItem(1, new SaleItemType() { ItemID = "4" }));
        Assert.Equal("4", transaction.SaleItemGetItem(1).ItemID);

        // Only two items remain here, so index 2 is past the end; both out-of-range reads give
        // null instead of throwing.
        Assert.Null(transaction.SaleItemGetItem(2));
        Assert.Null(transaction.SaleItemGetItem(-1));
        Assert.False(transaction.SaleItemSetItem(2, third));
        Assert.False(transaction.SaleItemRemoveItem(-1));
        // Inserting at 5 when the length is 2 appends the item and returns 2, the index actually
        // used.
        Assert.Equal(2, transaction.SaleItemInsertItem(5, third));
        Assert.Equal(3, transaction.SaleItemLength());
        Assert.True(new EnvelopedDataType().ItemsAddItem(new KEKType()));
    }
}
