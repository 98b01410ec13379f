/*
 * Checks how NexoResponseType converts between its enumeration properties and the string
 * ResponseType used in messages, including undefined enumeration values. Also checks that each
 * NexoErrors helper turns a fresh, successful response into a failure with its condition and text,
 * writes that text through Trace, and leaves an already failed response as it is.
 */
using System;
using System.Diagnostics;
using System.IO;
using NEXO;
using Xunit;

public class ResponseTests
{
    [Fact]
    public void ResponseTypeMapsEnumerationsToTheMessageStrings()
    {
        NexoResponseType fresh = new NexoResponseType();
        Assert.Equal("Success", fresh.Response().Result);
        Assert.Null(fresh.Response().ErrorCondition);
        // A fresh response holds NexoValues.None cast to the enumeration, and Response() writes
        // that as a null ErrorCondition.
        Assert.Equal((ErrorConditionEnumeration)NexoValues.None, fresh.ErrorCondition);

        NexoResponseType r = NexoResponseType.Response(new ResponseType() { Result = "Partial", ErrorCondition = "Busy" });
        Assert.Equal(ResultEnumeration.Partial, r.Result);
        Assert.Equal(ErrorConditionEnumeration.Busy, r.ErrorCondition);

        // 99 is not a defined result and _begin is not a real condition; Response() must turn them
        // into "Failure" and no ErrorCondition rather than writing them as text.
        r.Result = (ResultEnumeration)99;
        r.ErrorCondition = ErrorConditionEnumeration._begin;
        Assert.Equal("Failure", r.Response().Result);
        Assert.Null(r.Response().ErrorCondition);
    }

    [Fact]
    public void ErrorsFillOnlyASuccessfulResponseAndLogTheirText()
    {
        // Trace listeners are process-wide, so the finally block removes this one to keep later
        // tests from writing into this log.
        StringWriter log = new StringWriter();
        TextWriterTraceListener listener = new TextWriterTraceListener(log);
        Trace.Listeners.Add(listener);
        try
        {
            // Each entry pairs a helper call with the condition it must set; fill returns the text
            // that the helper stored and logged.
            var errors = new (Func<NexoResponseType, string> fill, ErrorConditionEnumeration condition)[]
            {
                (r => NexoErrors.Aborted(r, "payment", "timeout", "SALE-1", "S-1"), ErrorConditionEnumeration.Aborted),
                (r => NexoErrors.BusyPOIBusy(r, "Payment"), ErrorConditionEnumeration.Busy),
                (r => NexoErrors.MessageFormatMandatoryDataAbsent(r, "PaymentRequest.SaleData"), ErrorConditionEnumeration.MessageFormat),
                (r => NexoErrors.UnreachableHostNoHostAnswer(r, "timeout"), ErrorConditionEnumeration.UnreachableHost),
                (r => NexoErrors.WrongPIN(r, "1", "2"), ErrorConditionEnumeration.WrongPIN),
            };
            foreach (var error in errors)
            {
                NexoResponseType r = new NexoResponseType();
                string text = error.fill(r);
                Assert.Equal(ResultEnumeration.Failure, r.Result);
                Assert.Equal(error.condition, r.ErrorCondition);
                Assert.Equal(text, r.AdditionalResponse);
                // The log grows across iterations, so Contains only proves that this entry's text
                // was written at some point.
                Assert.Contains(text, log.ToString());

                // On a response that has already failed, a second helper returns the existing text
                // and keeps the first condition.
                Assert.Equal(text, NexoErrors.CancelUserCancellation(r, "PIN entry"));
                Assert.Equal(error.condition, r.ErrorCondition);
            }
        }
        finally
        {
            Trace.Listeners.Remove(listener);
        }
    }
}
