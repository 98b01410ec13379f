using System;
using NEXO;

// One nexo PIN exchange, end to end, through the library's own classes.
class Program
{
    static void Main()
    {
        // Sale side: fills the request and writes the SaleToPOIRequest
        NexoPIN sale = new NexoPIN();
        sale.MessageHeader.SaleID = "SALE-1";
        sale.MessageHeader.POIID = "POI-1";
        sale.RequestPINRequestType = PINRequestTypeEnumeration.PINVerify;
        sale.RequestMaxWaitingTime = 30;
        string request = sale.SerializeRequest();
        Console.WriteLine("Sale -> POI:\n" + request + "\n");

        // POI side: reads the request, refuses the PIN and writes the SaleToPOIResponse
        NexoPIN poi = new NexoPIN();
        if (!poi.DeserializeRequest(request)) return;
        NexoResponseType response = new NexoResponseType();
        NexoErrors.WrongPIN(response, "1", "2");
        poi.Response = response;
        string reply = poi.SerializeReply();
        Console.WriteLine("POI -> Sale:\n" + reply + "\n");

        // Sale side: reads the reply back
        sale.DeserializeReply(reply);
        Console.WriteLine("Result: " + sale.Response.Result);
        Console.WriteLine("ErrorCondition: " + sale.Response.ErrorCondition);
        Console.WriteLine("AdditionalResponse: " + sale.Response.AdditionalResponse);
    }
}
