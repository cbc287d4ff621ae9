/*
 * Records the first failure on a NexoResponseType reply and writes it to the log. Every helper
 * except GenericEror does the same thing. If the reply's Result is still OK, it sets Result to
 * Failure and sets the ErrorConditionEnumeration value whose name starts its own name. It then
 * builds a fixed English text from its string arguments into AdditionalResponse, passes that text
 * to COMMON.CLog.Add with the ERROR level, and returns it. If Result is already something other
 * than OK, it changes nothing, logs nothing and returns the text already stored, so the earliest
 * error set on a reply is the one kept. GenericEror follows the same guard but takes the result,
 * condition and text from the caller.
 */
using System;

namespace NEXO
{
    //all NexoResponseType must all be initialised with result OK before send
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class NexoErrors
    {
        /// <summary>
        /// Sets the Aborted condition and joins four caller strings into one text. Example: status
        /// "Payment", abortreason "Timeout", saleid "POS1" and serviceid "42" give "Service aborted
        /// during Payment - Reason+: Timeout - From: POS1 - Message ID: 42". C# string
        /// concatenation treats a null operand as empty, so a null argument leaves its separator
        /// with nothing after it rather than throwing. A null r does throw NullReferenceException
        /// when Result is read, before anything is logged; the same holds for every helper here.
        /// </summary>
        public static string Aborted(NexoResponseType r, string status, string abortreason, string saleid, string serviceid)
        {
            // This guard is repeated unchanged in every helper. When a reply already carries any
            // Result other than OK, the helper returns the stored AdditionalResponse and does not
            // touch ErrorCondition or log anything. So a sequence of checks that each call a
            // helper reports only the earliest failure. Example: Busy followed by
            // CancelUserCancellation on the same reply leaves ErrorCondition at Busy, and both
            // calls return the Busy text.
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                // Once Result is Failure, any later helper call on this same reply takes the
                // early-return branch above. This assignment is therefore what locks the reply to
                // this error.
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Aborted;
                r.AdditionalResponse = "Service aborted during " + status + " - Reason+: " + abortreason + " - From: " + saleid + " - Message ID: " + serviceid;
                // The log receives exactly the text stored on the reply, so a log line can be
                // matched verbatim with the field sent back. Logging happens only on this
                // first-failure path and never when the guard returns early.
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                // The new text is returned so that a caller can use the helper's result directly
                // as its error message without reading the reply again.
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Generic busy case with a free-form tail. Example: msg "reconciliation running" gives
        /// "System busy: reconciliation running". This helper and the three after it all set the
        /// same Busy condition, so only AdditionalResponse tells them apart.
        /// </summary>
        public static string Busy(NexoResponseType r, string msg)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "System busy: " + msg;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: component "printer" and reason "paper change" give "POI printer temporary
        /// unavailable: paper change". The wording is close to DeviceOutPOITemporaryUnavailable,
        /// but this helper sets Busy rather than DeviceOut.
        /// </summary>
        public static string BusyComponentUnavailable(NexoResponseType r, string component, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "POI " + component + " temporary unavailable: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The request value goes after the fixed text. Example: "PaymentRequest" gives "POI
        /// terminal busy processing another request: PaymentRequest".
        /// </summary>
        public static string BusyPOIBusy(NexoResponseType r, string request)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = "POI terminal busy processing another request: " + request;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The text starts with the system value itself, with no fixed prefix. Example: system
        /// "POI" and device "CardReader" give "POI terminal CardReader busy processing the device
        /// request". An empty or null system leaves the text starting with a space.
        /// </summary>
        public static string BusyDeviceBusy(NexoResponseType r, string system, string device)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Busy;
                r.AdditionalResponse = system + " terminal " + device + " busy processing the device request";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Sets Cancel and appends status after "during". Example: "PIN entry" gives "User
        /// cancellation during PIN entry".
        /// </summary>
        public static string CancelUserCancellation(NexoResponseType r, string status)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Cancel;
                r.AdditionalResponse = "User cancellation during " + status;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The parameter is called reason, but it is placed after "during", so the text reads
        /// naturally when it names a phase. Example: "card reading" gives "System cancellation
        /// during card reading". The condition is Cancel, the same as for the user case.
        /// </summary>
        public static string CancelSystemCancellation(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Cancel;
                r.AdditionalResponse = "System cancellation during " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the only DeviceOut helper that takes no device name; the whole POI is reported
        /// with just a reason. Example: "restart" gives "POI is temporary unavailable: restart".
        /// </summary>
        public static string DeviceOutPOITemporaryUnavailable(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "POI is temporary unavailable: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: device "printer" and reason "hardware fault" give "POI printer is permanently
        /// unavailable: hardware fault". The condition is DeviceOut, the same as for the temporary
        /// case.
        /// </summary>
        public static string DeviceOutPOIPermanentlyUnavailable(NexoResponseType r, string device, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            { 
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "POI " + device + " is permanently unavailable: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Unlike the two POI helpers above, the text starts with the device value and has no "POI"
        /// prefix. Example: "Printer" and "no paper" give "Printer is temporarily out of service:
        /// no paper".
        /// </summary>
        public static string DeviceOutDeviceTemporaryOut(NexoResponseType r, string device, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " is temporarily out of service: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Same shape as the temporary variant, with "permanently" in the fixed text. Example:
        /// "Keypad" and "broken" give "Keypad is permanently out of service: broken".
        /// </summary>
        public static string DeviceOutDevicePermanentlyOut(NexoResponseType r, string device, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " is permanently out of service: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: device "Printer" and reason "cleaning" give "Printer Maintenance: cleaning".
        /// The condition stays DeviceOut; no separate maintenance condition is set.
        /// </summary>
        public static string DeviceOutMaintenance(NexoResponseType r, string device, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = device + " Maintenance: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// A security alarm is also reported under the DeviceOut condition, with the alarm value
        /// appended after "Security alarm: ".
        /// </summary>
        public static string DeviceOutSecurityAlarm(NexoResponseType r, string alarm)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.DeviceOut;
                r.AdditionalResponse = "Security alarm: " + alarm;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Takes no details, so every call that passes the guard stores and logs the same fixed
        /// text. Log entries from different replies can then only be told apart by their
        /// surrounding context.
        /// </summary>
        public static string InProgress(NexoResponseType r)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InProgress;
                r.AdditionalResponse = "Uncompleted Transaction";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Fixed text with the InsertedCard condition. The more specific InsertedCard helpers below
        /// add a caller value to the text.
        /// </summary>
        public static string InsertedCard(NexoResponseType r)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Not user input";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// seconds is a string, so the caller decides how the duration is formatted. Example: "30"
        /// gives "No Card entered after 30 seconds".
        /// </summary>
        public static string InsertedCardNoCardEntered(NexoResponseType r, string seconds)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "No Card entered after " + seconds + " seconds";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: reason "chip error" gives "Card can't be read: chip error", with the
        /// InsertedCard condition.
        /// </summary>
        public static string InsertedCardUnreadableCard(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Card can't be read: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The binaid value is appended after the fixed text as given. Example: "123456" gives
        /// "Unknown card : 123456".
        /// </summary>
        public static string InsertedCardUnknownCard(NexoResponseType r, string binaid)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Unknown card : " + binaid;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: reason "expired" gives "Card invalid: expired", with the InsertedCard
        /// condition.
        /// </summary>
        public static string InsertedCardInvalidCard(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.InsertedCard;
                r.AdditionalResponse = "Card invalid: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the only helper that takes a DateTime. It is written with the custom pattern
        /// yyyy-MM-dd HH:mm:ss: 24-hour clock, no fractions and no offset, so the DateTime Kind
        /// does not show in the text. No format provider is passed, so the current culture supplies
        /// the separator used for each ':' in the pattern.
        /// </summary>
        public static string LoggedOut(NexoResponseType r, string saleid, string evt, DateTime time)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.LoggedOut;
                r.AdditionalResponse = saleid + " never logged since last " + evt + " at " + time.ToString("yyyy-MM-dd HH:mm:ss");
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the first of the MessageFormat helpers. Most of them put the data name first and
        /// a detail in parentheses after it. Example: absolutedataname "MessageHeader.ServiceID"
        /// and error "bad length" give "General parsing error: MessageHeader.ServiceID (bad
        /// length)".
        /// </summary>
        public static string MessageFormatGeneralParsingError(NexoResponseType r, string absolutedataname, string error)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "General parsing error: " + absolutedataname + " (" + error + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Takes only the data name. Example: "PaymentRequest.AmountsReq" gives "Mandatory data
        /// element or structure missing: PaymentRequest.AmountsReq".
        /// </summary>
        public static string MessageFormatMandatoryDataAbsent(NexoResponseType r, string absolutedataname)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Mandatory data element or structure missing: " + absolutedataname;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Same name-then-parentheses shape as the general parsing error, with a different fixed
        /// prefix and the same MessageFormat condition.
        /// </summary>
        public static string MessageFormatUnexpectedData(NexoResponseType r, string absolutedataname, string error)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unexpected data element or structure: " + absolutedataname + " (" + error + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The error value shows in parentheses after the component name. Example: "SaleItem" and
        /// "max 3" give "Too many repetitions of the component: SaleItem (max 3)".
        /// </summary>
        public static string MessageFormatInvalidNumberOfRepetitions(NexoResponseType r, string absolutedataname, string error)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Too many repetitions of the component: " + absolutedataname + " (" + error + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Follows the same pattern as the repetition-count helper above; only the fixed wording
        /// differs.
        /// </summary>
        public static string MessageFormatInvalidOrderOfRepetitions(NexoResponseType r, string absolutedataname, string error)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Invalid repetitions order of the component: " + absolutedataname + " (" + error + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The offending value shows in parentheses. Example: "MessageClass" and "X" give
        /// "Unexpected data element value: MessageClass (X)".
        /// </summary>
        public static string MessageFormatUnexpectedValue(NexoResponseType r, string absolutedataname, string value)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unexpected data element value: " + absolutedataname + " (" + value + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Here the data name comes first, with no fixed prefix. Example: "Amount", "abc" and
        /// "decimal" give "Amount Invalid value (abc) for type decimal".
        /// </summary>
        public static string MessageFormatInvalidValueForTheType(NexoResponseType r, string absolutedataname, string value, string type)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = absolutedataname + " Invalid value (" + value + ") for type " + type;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The data name comes first here too. Example: "Status", "Z" and "StatusEnumeration" give
        /// "Status Value Z is not part of the enumerated or cluster StatusEnumeration".
        /// </summary>
        public static string MessageFormatInvalidEnumeratedValue(NexoResponseType r, string absolutedataname, string value, string type)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = absolutedataname + " Value " + value + " is not part of the enumerated or cluster " + type;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The repeated identifier is appended as given. Example: "17" gives "Repeated message:
        /// 17".
        /// </summary>
        public static string MessageFormatRepeatedMessage(NexoResponseType r, string repeatedid)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Repeated message: " + repeatedid;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// size is a string and appears in parentheses. Example: "CardData" and "300" give "Invalid
        /// data size: CardData (300)".
        /// </summary>
        public static string MessageFormatDataSize(NexoResponseType r, string absolutedataname, string size)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Invalid data size: " + absolutedataname + " (" + size + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Takes only the data name of the empty cluster and sets MessageFormat.
        /// </summary>
        public static string MessageFormatEmptyCluster(NexoResponseType r, string absolutedataname)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Empty cluster: " + absolutedataname;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Unlike the other MessageFormat helpers, the two values are joined with " &amp; " instead
        /// of parentheses. Example: "TransactionType" and "Refund" give "Unacceptable value
        /// combination: TransactionType &amp; Refund".
        /// </summary>
        public static string MessageFormatUnacceptableValueCombination(NexoResponseType r, string absolutedataname, string value)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unacceptable value combination: " + absolutedataname + " & " + value;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the last MessageFormat helper, with the same name-only shape as
        /// MandatoryDataAbsent.
        /// </summary>
        public static string MessageFormatUnknownData(NexoResponseType r, string absolutedataname)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.MessageFormat;
                r.AdditionalResponse = "Unknown data element or structure: " + absolutedataname;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The service value goes inside parentheses. Example: "Payment" gives "Forbidden request,
        /// service (Payment) dialogue in progress".
        /// </summary>
        public static string NotAllowedForbiddenDialogue(NexoResponseType r, string service)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden request, service (" + service + ") dialogue in progress";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// services is a single string, so the caller joins any list of service names before
        /// calling.
        /// </summary>
        public static string NotAllowedForbiddenCombinationOfService(NexoResponseType r, string services)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden combination of services: " + services;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// There is no space after the colon, so the message value directly follows it. Example:
        /// "Login" gives "Forbidden message:Login".
        /// </summary>
        public static string NotAllowedForbiddenMessage(NexoResponseType r, string message)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Forbidden message:" + message;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "Currency", "XYZ" and "not configured" give "Currency not allowed value: XYZ
        /// (not configured)".
        /// </summary>
        public static string NotAllowedNotAllowedValue(NexoResponseType r, string componentname, string value, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = componentname + " not allowed value: " + value + " (" + reason + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Fixed text with no arguments and the NotAllowed condition.
        /// </summary>
        public static string NotAllowedCompletedTransaction(NexoResponseType r)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Completed transaction";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: reason "expired" gives "Invalid payment reservation: expired".
        /// </summary>
        public static string NotAllowedInvalidPaymentReservation(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = "Invalid payment reservation: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The message name comes first. Example: "CardReaderAPDU" and "Idle" give "CardReaderAPDU
        /// not allowed in this state: Idle".
        /// </summary>
        public static string NotAllowedForbiddenCardReaderSequence(NexoResponseType r, string messagename, string state)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = messagename + " not allowed in this state: " + state;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The APDU value comes first and the card brand last, and the condition is NotAllowed.
        /// </summary>
        public static string NotAllowedForbiddenCardReaderAPDURequest(NexoResponseType r, string apdu, string cardbrand)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotAllowed;
                r.AdditionalResponse = apdu + " APDU request not allowed for the card: " + cardbrand;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the first NotFound helper. Example: txnid "T1" and component "Host" give
        /// "Transaction T1 not Found in Host link".
        /// </summary>
        public static string NotFoundTransactionNotFound(NexoResponseType r, string txnid, string component)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Transaction " + txnid + " not Found in " + component + " link";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: messagecategory "Payment" and id "42" give "Message not found, last Payment has
        /// ID 42".
        /// </summary>
        public static string NotFoundMessageNotFound(NexoResponseType r, string messagecategory, string id)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Message not found, last " + messagecategory + " has ID " + id;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "R5" and "no totals" give "Reconciliation R5 not found: no totals".
        /// </summary>
        public static string NotFoundReconciliationNotFound(NexoResponseType r, string reconciliationid, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Reconciliation " + reconciliationid + " not found: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The key reference is placed between the fixed words. Example: "K1" gives "Key reference
        /// K1 not found".
        /// </summary>
        public static string NotFoundKeyReferenceNotFound(NexoResponseType r, string keyref)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Key reference " + keyref + " not found";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Same shape as the key-reference helper, with the message id in the middle of the text.
        /// </summary>
        public static string NotFoundPredefinedMessageReferenceNotFound(NexoResponseType r, string messageid)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Message reference " + messageid + " not found";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "fr" gives "Language fr not supported", and the condition is NotFound.
        /// </summary>
        public static string NotFoundLanguageNotSupported(NexoResponseType r, string language)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Language " + language + " not supported";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Card removal is reported under NotFound, not InsertedCard. Example: "Remove card" gives
        /// "Card removed by the customer: Remove card".
        /// </summary>
        public static string NotFoundCardRemoved(NexoResponseType r,string lastmessage)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.NotFound;
                r.AdditionalResponse = "Card removed by the customer: " + lastmessage;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// number is a string used as given, and no counting is done here. Example: "2" and "Gift"
        /// give "2 products not payable by Gift card".
        /// </summary>
        public static string PaymentRestriction(NexoResponseType r, string number, string brand)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.PaymentRestriction;
                r.AdditionalResponse = number + " products not payable by " + brand + " card";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "Payment", "Acq1", "insufficient funds" and "51" give "Payment refused by
        /// acquirer: Acq1 - Reason: insufficient funds - Code: 51". The condition is Refusal.
        /// </summary>
        public static string RefusalAcquirerDecline(NexoResponseType r, string transaction, string acquirer, string reason, string code)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Refusal;
                r.AdditionalResponse = transaction + " refused by acquirer: " + acquirer + " - Reason: " + reason + " - Code: " + code;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Same arguments and layout as the acquirer variant. Only the fixed wording differs, and
        /// both set Refusal, so a reader of ErrorCondition alone cannot tell a local decline from
        /// an acquirer one.
        /// </summary>
        public static string RefusalLocalDecline(NexoResponseType r, string transaction, string acquirer, string reason, string code)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.Refusal;
                r.AdditionalResponse = transaction + " refused locally : " + acquirer + " - Reason: " + reason + " - Code: " + code;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "Printer" and "Receipt" give "Printer (Receipt) Device unavailable absent or
        /// not configured".
        /// </summary>
        public static string UnavailableDevice(NexoResponseType r, string devicetype, string infoqualify)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = devicetype + " (" + infoqualify + ") Device unavailable absent or not configured";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "HTML" and "Display" give "Unavailable display format: HTML for feature:
        /// Display". The condition is UnavailableDevice.
        /// </summary>
        public static string UnavailableDeviceUnavailableDisplayFormat(NexoResponseType r, string format, string feature)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavailable display format: " + format + " for feature: " + feature;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Appends the command as given, under the UnavailableDevice condition.
        /// </summary>
        public static string UnavailableDeviceUnavailableInputCommand(NexoResponseType r, string command)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible input command: " + command;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The parameter and its value are shown as name (value), in the same way as the
        /// MessageFormat helpers.
        /// </summary>
        public static string UnavailableDeviceUnavailablePrintingMode(NexoResponseType r, string parameter, string value)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible printing mode: " + parameter + " (" + value + ")";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Appends the method as given and sets UnavailableDevice.
        /// </summary>
        public static string UnavailableDeviceUnavailablePINVerificationMethod(NexoResponseType r, string method)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavaible PIN verification method: " + method;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// This is the last UnavailableDevice helper, and it takes a single format string.
        /// </summary>
        public static string UnavailableDeviceUnavailableSoundFormat(NexoResponseType r, string format)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableDevice;
                r.AdditionalResponse = "Unavailable sound format: " + format;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// The two versions are only inserted into the text; any version comparison is left to the
        /// caller. Example: "2.0" and "3.1" give "Sale protocol version 2.0 too old for server
        /// implemented version: 3.1".
        /// </summary>
        public static string UnavailableServiceTooOldProtocolVersion(NexoResponseType r, string saleversion, string serverversion)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Sale protocol version " + saleversion + " too old for server implemented version: " + serverversion;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Example: "Refund" and "Gift" give "Service Refund unavailable for card: Gift", under
        /// UnavailableService.
        /// </summary>
        public static string UnavailableServiceUnavailableServiceForTheCard(NexoResponseType r, string service, string cardbrand)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Service " + service + " unavailable for card: " + cardbrand;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Fixed text with no arguments and the UnavailableService condition.
        /// </summary>
        public static string UnavailableServiceUnavailableAdministrativeService(NexoResponseType r)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnavailableService;
                r.AdditionalResponse = "Unavailable administrative service";
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Appends the reason as given and sets UnreachableHost.
        /// </summary>
        public static string UnreachableHostHostUnreachable(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnreachableHost;
                r.AdditionalResponse = "Host unreachable: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Same shape as the helper above and the same UnreachableHost condition, so only the text
        /// separates a missing answer from an unreachable host.
        /// </summary>
        public static string UnreachableHostNoHostAnswer(NexoResponseType r, string reason)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.UnreachableHost;
                r.AdditionalResponse = "No answer from host: " + reason;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Both counts are strings and no arithmetic is done. Example: "3" and "0" give "Wrong PIN:
        /// 3 retries – Remaining retries: 0".
        /// </summary>
        public static string WrongPIN(NexoResponseType r, string nbretries, string remainingretries)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = ResultEnumeration.Failure;
                r.ErrorCondition = ErrorConditionEnumeration.WrongPIN;
                r.AdditionalResponse = "Wrong PIN: " + nbretries + " retries – Remaining retries: " + remainingretries;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

        /// <summary>
        /// Unlike the other helpers, this one copies result and errorCondition as given instead of
        /// forcing Failure. If the caller passes ResultEnumeration.OK, the guard stays open, so a
        /// later helper call on the same reply still overwrites ErrorCondition and
        /// AdditionalResponse, even though this text was already logged at ERROR. No concatenation
        /// happens here, so a null addtionalInformation is stored and returned as null rather than
        /// as an empty string.
        /// </summary>
        public static string GenericEror(NexoResponseType r, ResultEnumeration result, ErrorConditionEnumeration errorCondition, string addtionalInformation)
        {
            if (r.Result != ResultEnumeration.OK)
                return r.AdditionalResponse;
            else
            {
                r.Result = result;
                r.ErrorCondition = errorCondition;
                r.AdditionalResponse = addtionalInformation;
                COMMON.CLog.Add(r.AdditionalResponse, COMMON.TLog.ERROR);
                return r.AdditionalResponse;
            }
        }

      }
}
