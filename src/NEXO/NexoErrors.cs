/*
 * Static helpers that mark a NexoResponseType as failed and record the reason. Each helper first
 * reads r.Result. If it is anything other than Success, the response is left untouched and its
 * current AdditionalResponse is returned, so the first error recorded on a response wins.
 * Otherwise the helper sets Result to Failure and sets ErrorCondition to the category its name
 * begins with. It then builds a readable AdditionalResponse from its arguments, passes that text
 * to CLog.Add with TLog.ADDMESS, and returns the same text. The caller owns r and must hand it
 * over still at Success for any helper to act. GenericEror is the one helper where the caller
 * chooses Result and ErrorCondition.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using COMMON;
using NexoEnums = NEXO;
using System.Net.Sockets;

namespace NEXO
{
    // Brancher toutes les erreurs possibles
    // Parfois, besoin de donner une information en plus de l'erreur
    [ComVisible(false)]
    public class NexoErrors
    {
        /// <summary>
        /// Records an Aborted failure that names the step, the reason, the sale identifier and the
        /// message identifier. Example: status "Payment", abortreason "Timeout", saleid "S1" and
        /// serviceid "42" give "Service aborted during Payment - Reason+: Timeout - From: S1 -
        /// Message ID: 42". A null argument adds nothing to the text, because C# concatenation
        /// treats null as an empty string.
        /// </summary>
        public static string Aborted(NexoResponseType r, string status, string abortreason, string saleid, string serviceid)
        {
            // This guard makes a response keep its first error. Any Result other than Success
            // returns the stored text unchanged and logs nothing. That holds whether the earlier
            // Result came from a helper here or was set elsewhere. A null r throws
            // NullReferenceException here.
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                // Returned as it stands, which is whatever the earlier writer stored. It does not
                // describe the failure this call was asked to report.
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                // Aborted is the category. Every helper except GenericEror pairs its category with
                // Result Failure.
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Aborted;
                r.AdditionalResponse = "Service aborted during " + status + " - Reason+: " + abortreason + " - From: " + saleid + " - Message ID: " + serviceid;
                // Logging happens only on this branch, so reporting a second failure on the same
                // response adds nothing to the log.
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                // The return value is read back from r after the assignment. Callers can use
                // either the return value or r.AdditionalResponse and see the same text.
                return r.AdditionalResponse;
            }
        }

        // Param string Msg : Le message d'erreur
        // sample : System busy converting currency (xxxx)
        public static string Busy(NexoResponseType r, String msg)
        {
            // Busy takes free text: msg "converting currency (EUR)" gives "System busy: converting
            // currency (EUR)". The guard and the logging work as in Aborted.
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "System busy: " + msg;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Also reported as Busy, but for one named POI component. Component "printer" and reason
        /// "paper jam" give "POI printer temporary unavailable: paper jam". Several helpers share
        /// the Busy condition, so a caller reading only ErrorCondition cannot tell them apart; the
        /// text carries the difference.
        /// </summary>
        public static string BusyComponentUnavailable(NexoResponseType r, String component, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "POI " + component + " temporary unavailable: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Busy because the terminal is serving another request. The argument names that other
        /// request and ends the text, e.g. "POI terminal busy processing another request: Payment".
        /// </summary>
        public static string BusyPOIBusy(NexoResponseType r, String request)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "POI terminal busy processing another request: " + request;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The text starts with system, then " terminal ", then device. System "POI" and device
        /// "printer" give "POI terminal printer busy processing the device request".
        /// </summary>
        public static string BusyDeviceBusy(NexoResponseType r, String system, String device)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = system + " terminal " + device + " busy processing the device request";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Cancel condition for a flow stopped by the user. Status is the step in progress and
        /// follows "during ", e.g. "User cancellation during PIN entry".
        /// </summary>
        public static string CancelUserCancellation(NexoResponseType r, String status)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Cancel;
                r.AdditionalResponse = "User cancellation during " + status;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Same Cancel condition as the user variant; only the prefix differs. The argument named
        /// reason follows "during ", so a step name gives text such as "System cancellation during
        /// Authorisation".
        /// </summary>
        public static string CancelSystemCancellation(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Cancel;
                r.AdditionalResponse = "System cancellation during " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// DeviceOut for the POI as a whole, with no device named. Only reason is appended after
        /// the fixed prefix.
        /// </summary>
        public static string DeviceOutPOITemporaryUnavailable(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "POI is temporary unavailable: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// DeviceOut for one POI device, worded as permanent. Device "card reader" and reason
        /// "tamper" give "POI card reader is permanently unavailable: tamper".
        /// </summary>
        public static string DeviceOutPOIPermanentlyUnavailable(NexoResponseType r, String device, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "POI " + device + " is permanently unavailable: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The text starts directly with device and has no POI prefix. Device "Printer" and reason
        /// "no paper" give "Printer is temporarily out of service: no paper".
        /// </summary>
        public static string DeviceOutDeviceTemporaryOut(NexoResponseType r, String device, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " is temporarily out of service: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Permanent counterpart of DeviceOutDeviceTemporaryOut. Both use the same DeviceOut
        /// condition, so whether an outage is temporary or permanent shows only in the text.
        /// </summary>
        public static string DeviceOutDevicePermanentlyOut(NexoResponseType r, String device, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " is permanently out of service: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Maintenance is also reported under DeviceOut. Device "Pinpad" and reason "update" give
        /// "Pinpad Maintenance: update".
        /// </summary>
        public static string DeviceOutMaintenance(NexoResponseType r, String device, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " Maintenance: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// DeviceOut with only the alarm text after "Security alarm: "; no device is named.
        /// </summary>
        public static string DeviceOutSecurityAlarm(NexoResponseType r, String alarm)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "Security alarm: " + alarm;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Takes no details. The condition is InProgress and the text is always the fixed
        /// "Uncompleted Transaction".
        /// </summary>
        public static string InProgress(NexoResponseType r)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InProgress;
                r.AdditionalResponse = "Uncompleted Transaction";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// InsertedCard condition with the fixed text "Not user input"; no argument shapes the
        /// message.
        /// </summary>
        public static string InsertedCard(NexoResponseType r)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Not user input";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Seconds is a string and goes into the text unchecked, so "30" gives "No Card entered
        /// after 30 seconds". A value that is not a number appears exactly as passed.
        /// </summary>
        public static string InsertedCardNoCardEntered(NexoResponseType r, String seconds)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "No Card entered after " + seconds + " seconds";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// InsertedCard for a card that was presented but could not be read. Reason follows "Card
        /// can't be read: ".
        /// </summary>
        public static string InsertedCardUnreadableCard(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Card can't be read: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The binaid argument is appended after "Unknown card : ", which has a space before the
        /// colon. Nothing else goes into the text.
        /// </summary>
        public static string InsertedCardUnknownCard(NexoResponseType r, String binaid)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Unknown card : " + binaid;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// InsertedCard for a card that was read but rejected. Reason follows "Card invalid: ".
        /// </summary>
        public static string InsertedCardInvalidCard(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Card invalid: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Formats time with the custom pattern "yyyy-MM-dd HH:mm:ss": a 24-hour clock with
        /// two-digit fields, so 9:05:07 in the evening prints as 21:05:07. The value is printed as
        /// passed, with no conversion between local time and UTC. The ':' placeholder takes the
        /// current culture's time separator. Saleid "S1" and evt "Logout" produce "S1 never logged
        /// since last Logout at " followed by the formatted time.
        /// </summary>
        public static string LoggedOut(NexoResponseType r, String saleid, String evt, DateTime time)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.LoggedOut;
                r.AdditionalResponse = saleid + " never logged since last " + evt + " at " + time.ToString("yyyy-MM-dd HH:mm:ss");
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// First of the helpers that use the MessageFormat condition, which run down to
        /// MessageFormatUnknownData. Most put the element name first and a detail in parentheses.
        /// Absolutedataname "MessageHeader" and error "bad XML" give "General parsing error:
        /// MessageHeader (bad XML)".
        /// </summary>
        public static string MessageFormatGeneralParsingError(NexoResponseType r, String absolutedataname, String error)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "General parsing error: " + absolutedataname + " (" + error + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Only the missing element's name is reported, with no detail in parentheses.
        /// </summary>
        public static string MessageFormatMandatoryDataAbsent(NexoResponseType r, String absolutedataname)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Mandatory data element or structure missing: " + absolutedataname;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// For an element that is present but not expected here. Error follows the name in
        /// parentheses.
        /// </summary>
        public static string MessageFormatUnexpectedData(NexoResponseType r, String absolutedataname, String error)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unexpected data element or structure: " + absolutedataname + " (" + error + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The fixed wording only says "too many", so any count detail, such as "(3 &gt; 1)", has
        /// to come in through error.
        /// </summary>
        public static string MessageFormatInvalidNumberOfRepetitions(NexoResponseType r, String absolutedataname, String error)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Too many repetitions of the component: " + absolutedataname + " (" + error + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Repeated components arrived in the wrong order. The name comes first, then error in
        /// parentheses.
        /// </summary>
        public static string MessageFormatInvalidOrderOfRepetitions(NexoResponseType r, String absolutedataname, String error)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Invalid repetitions order of the component: " + absolutedataname + " (" + error + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Here the part in parentheses is the rejected value, not an error text. Name
        /// "MessageHeader.MessageClass" and value "Foo" give "Unexpected data element value:
        /// MessageHeader.MessageClass (Foo)".
        /// </summary>
        public static string MessageFormatUnexpectedValue(NexoResponseType r, String absolutedataname, String value)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unexpected data element value: " + absolutedataname + " (" + value + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Unlike the helpers above, this text starts with the element name. Name "Amount", value
        /// "abc" and type "Decimal" give "Amount Invalid value (abc) for type Decimal".
        /// </summary>
        public static string MessageFormatInvalidValueForTheType(NexoResponseType r, String absolutedataname, String value, String type)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = absolutedataname + " Invalid value (" + value + ") for type " + type;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Also name first, but the value is not in parentheses. Name "Colour", value "Z" and type
        /// "ColourEnum" give "Colour Value Z is not part of the enumerated or cluster ColourEnum".
        /// </summary>
        public static string MessageFormatInvalidEnumeratedValue(NexoResponseType r, String absolutedataname, String value, String type)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = absolutedataname + " Value " + value + " is not part of the enumerated or cluster " + type;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Reports a message already received. Repeatedid identifies it and is the only argument
        /// placed in the text.
        /// </summary>
        public static string MessageFormatRepeatedMessage(NexoResponseType r, String repeatedid)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Repeated message: " + repeatedid;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Size is a string placed in parentheses after the name, so the caller chooses how to
        /// state lengths, e.g. "Invalid data size: SaleID (41 &gt; 35)".
        /// </summary>
        public static string MessageFormatDataSize(NexoResponseType r, String absolutedataname, String size)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Invalid data size: " + absolutedataname + " (" + size + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// For a structure that is present but has no content; only its name is reported.
        /// </summary>
        public static string MessageFormatEmptyCluster(NexoResponseType r, String absolutedataname)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Empty cluster: " + absolutedataname;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Joins the element name and the value with " &amp; ", e.g. "Unacceptable value
        /// combination: PaymentType &amp; Refund".
        /// </summary>
        public static string MessageFormatUnacceptableValueCombination(NexoResponseType r, String absolutedataname, String value)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unacceptable value combination: " + absolutedataname + " & " + value;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// For an element or structure that is not recognised at all, as opposed to recognised but
        /// unexpected (MessageFormatUnexpectedData).
        /// </summary>
        public static string MessageFormatUnknownData(NexoResponseType r, String absolutedataname)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unknown data element or structure: " + absolutedataname;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// First of the helpers that use the NotAllowed condition, which run down to
        /// NotAllowedForbiddenCardReaderAPDURequest. Service is the dialogue already running and
        /// appears in parentheses: "Forbidden request, service (Input) dialogue in progress".
        /// </summary>
        public static string NotAllowedForbiddenDialogue(NexoResponseType r, String service)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden request, service (" + service + ") dialogue in progress";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Services is a single string, so a caller reporting several services joins them itself
        /// before the call.
        /// </summary>
        public static string NotAllowedForbiddenCombinationOfService(NexoResponseType r, String services)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden combination of services: " + services;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// No space follows the colon, so message "Abort" gives "Forbidden message:Abort".
        /// </summary>
        public static string NotAllowedForbiddenMessage(NexoResponseType r, String message)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden message:" + message;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Name first, with the reason in parentheses. Componentname "Currency", value "XYZ" and
        /// reason "not configured" give "Currency not allowed value: XYZ (not configured)".
        /// </summary>
        public static string NotAllowedNotAllowedValue(NexoResponseType r, String componentname, String value, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = componentname + " not allowed value: " + value + " (" + reason + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Fixed text "Completed transaction", reported under NotAllowed with no arguments.
        /// </summary>
        public static string NotAllowedCompletedTransaction(NexoResponseType r)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Completed transaction";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// NotAllowed for a payment reservation problem. Reason follows the fixed prefix.
        /// </summary>
        public static string NotAllowedInvalidPaymentReservation(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Invalid payment reservation: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Messagename starts the text and state ends it. "CardReaderAPDU" and "Idle" give
        /// "CardReaderAPDU not allowed in this state: Idle".
        /// </summary>
        public static string NotAllowedForbiddenCardReaderSequence(NexoResponseType r, String messagename, String state)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = messagename + " not allowed in this state: " + state;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The APDU text comes first and the card brand last. Apdu "SELECT" and cardbrand "X" give
        /// "SELECT APDU request not allowed for the card: X".
        /// </summary>
        public static string NotAllowedForbiddenCardReaderAPDURequest(NexoResponseType r, String apdu, String cardbrand)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = apdu + " APDU request not allowed for the card: " + cardbrand;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// First of the helpers that use the NotFound condition, which run down to
        /// NotFoundCardRemoved. Txnid "T1" and component "Acquirer" give "Transaction T1 not Found
        /// in Acquirer link".
        /// </summary>
        public static string NotFoundTransactionNotFound(NexoResponseType r, String txnid, String component)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Transaction " + txnid + " not Found in " + component + " link";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Reports the category and ID of the last message so the reader can see how far the
        /// exchange got, e.g. "Message not found, last Payment has ID 17".
        /// </summary>
        public static string NotFoundMessageNotFound(NexoResponseType r, String messagecategory, String id)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Message not found, last " + messagecategory + " has ID " + id;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Reconciliation id and reason fill the template: "5" and "closed" give "Reconciliation 5
        /// not found: closed".
        /// </summary>
        public static string NotFoundReconciliationNotFound(NexoResponseType r, String reconciliationid, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Reconciliation " + reconciliationid + " not found: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Only the key reference is reported, between the fixed words "Key reference " and " not
        /// found".
        /// </summary>
        public static string NotFoundKeyReferenceNotFound(NexoResponseType r, String keyref)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Key reference " + keyref + " not found";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Messageid is wrapped by "Message reference " and " not found".
        /// </summary>
        public static string NotFoundPredefinedMessageReferenceNotFound(NexoResponseType r, String messageid)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Message reference " + messageid + " not found";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// A missing language is reported under NotFound, not under UnavailableService.
        /// </summary>
        public static string NotFoundLanguageNotSupported(NexoResponseType r, String language)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Language " + language + " not supported";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// A card pulled out during the flow is reported under NotFound. Lastmessage records where
        /// the flow was at that moment.
        /// </summary>
        public static string NotFoundCardRemoved(NexoResponseType r, String lastmessage)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Card removed by the customer: " + lastmessage;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Number is text and comes first, so "2" and brand "Gift" give "2 products not payable by
        /// Gift card".
        /// </summary>
        public static string PaymentRestriction(NexoResponseType r, String number, String brand)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.PaymentRestriction;
                r.AdditionalResponse = number + " products not payable by " + brand + " card";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Refusal with four details in a fixed order. Transaction "Payment", acquirer "A1", reason
        /// "Insufficient funds" and code "7" give "Payment refused by acquirer: A1 - Reason:
        /// Insufficient funds - Code: 7".
        /// </summary>
        public static string RefusalAcquirerDecline(NexoResponseType r, String transaction, String acquirer, String reason, String code)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Refusal;
                r.AdditionalResponse = transaction + " refused by acquirer: " + acquirer + " - Reason: " + reason + " - Code: " + code;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Same arguments, order and Refusal condition as RefusalAcquirerDecline. Only the wording
        /// " refused locally : " marks the decline as local.
        /// </summary>
        public static string RefusalLocalDecline(NexoResponseType r, String transaction, String acquirer, String reason, String code)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.Refusal;
                r.AdditionalResponse = transaction + " refused locally : " + acquirer + " - Reason: " + reason + " - Code: " + code;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// First of the helpers that use the UnavailableDevice condition, which run down to the
        /// sound-format helper. Devicetype "Printer" and infoqualify "Receipt" give "Printer
        /// (Receipt) Device unavailable absent or not configured".
        /// </summary>
        public static string UnavailableDevice(NexoResponseType r, String devicetype, String infoqualify)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = devicetype + " (" + infoqualify + ") Device unavailable absent or not configured";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Format first, then feature: "HTML" and "CustomerDisplay" give "Unavailable display
        /// format: HTML for feature: CustomerDisplay".
        /// </summary>
        public static string UnavailableDeviceUnavailableDisplayFormat(NexoResponseType r, String format, String feature)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavailable display format: " + format + " for feature: " + feature;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Only the input command is reported after the fixed prefix.
        /// </summary>
        public static string UnavailableDeviceUnavailableInputCommand(NexoResponseType r, String command)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible input command: " + command;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The printing parameter is named first, with its value in parentheses after it, e.g. "...
        /// printing mode: Width (Double)".
        /// </summary>
        public static string UnavailableDeviceUnavailablePrintingMode(NexoResponseType r, String parameter, String value)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible printing mode: " + parameter + " (" + value + ")";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// The PIN verification method that could not be offered is the only argument.
        /// </summary>
        public static string UnavailableDeviceUnavailablePINVerificationMethod(NexoResponseType r, String method)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible PIN verification method: " + method;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Only the sound format is reported, after "Unavailable sound format: ".
        /// </summary>
        public static string UnavailableDeviceUnavailableSoundFormat(NexoResponseType r, String format)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavailable sound format: " + format;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Uses the UnavailableService condition. Both versions are strings joined as given and
        /// nothing here compares them, so the caller decides the sale version is too old before
        /// calling.
        /// </summary>
        public static string UnavailableServiceTooOldProtocolVersion(NexoResponseType r, String saleversion, String serverversion)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Sale protocol version " + saleversion + " too old for server implemented version: " + serverversion;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Service and card brand: "Refund" and "X" give "Service Refund unavailable for card: X".
        /// </summary>
        public static string UnavailableServiceUnavailableServiceForTheCard(NexoResponseType r, String service, String cardbrand)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Service " + service + " unavailable for card: " + cardbrand;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Fixed text under UnavailableService; no arguments.
        /// </summary>
        public static string UnavailableServiceUnavailableAdministrativeService(NexoResponseType r)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Unavailable administrative service";
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// UnreachableHost when no connection to the host could be made. Reason follows "Host
        /// unreachable: ".
        /// </summary>
        public static string UnreachableHostHostUnreachable(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnreachableHost;
                r.AdditionalResponse = "Host unreachable: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Same UnreachableHost condition as the previous helper. The prefix "No answer from host:
        /// " is what separates a host that stayed silent from one that could not be reached.
        /// </summary>
        public static string UnreachableHostNoHostAnswer(NexoResponseType r, String reason)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.UnreachableHost;
                r.AdditionalResponse = "No answer from host: " + reason;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
        /// <summary>
        /// Both counts are strings and no arithmetic is done: "2" and "1" give "Wrong PIN: 2
        /// retries – Remaining retries: 1". The separator is an en dash, which matters to anyone
        /// matching this text.
        /// </summary>
        public static string WrongPIN(NexoResponseType r, String nbretries, String remainingretries)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {
                r.Result = NexoEnums.ResultEnumeration.Failure;
                r.ErrorCondition = NexoEnums.ErrorConditionEnumeration.WrongPIN;
                r.AdditionalResponse = "Wrong PIN: " + nbretries + " retries – Remaining retries: " + remainingretries;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// For cases without a dedicated helper: the caller supplies Result, ErrorCondition and the
        /// full text. The same guard applies, so it acts only on a response still at Success.
        /// Passing Success as result leaves r at Success, so a later helper can still overwrite
        /// what this call stored.
        /// </summary>
        public static string GenericEror(NexoResponseType r, ResultEnumeration result, ErrorConditionEnumeration errorCondition, String addtionalInformation)
        {
            if (NexoEnums.ResultEnumeration.Success != r.Result)
            {
                return r.AdditionalResponse;
            }
            else
            {

                r.Result = result;
                r.ErrorCondition = errorCondition;
                // Stored with no prefix or formatting added, unlike every other helper here.
                r.AdditionalResponse = addtionalInformation;
                CLog.Add(r.AdditionalResponse, TLog.ADDMESS);
                return r.AdditionalResponse;
            }
        }
    }
}
