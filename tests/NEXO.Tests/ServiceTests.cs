/*
 * Drives the service classes through their shared base in a fixed order: set typed request
 * properties, call CompleteRequest to build RequestMessage with its header, then pass a reply to
 * TakeReply or SetReplyResult and read it back. These tests pin down the header each service
 * writes, and show that a missing ServiceID is generated as ten uppercase hex digits while a given
 * one is kept. They also check where text is trimmed, and that a failing hook returns
 * InternalAction.exception rather than throwing.
 */
using System.Xml.Linq;
using Xunit;

namespace NEXO.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void PinRequestAndReplyGoThroughTheBaseClass()
        {
            var pin = new NexoPIN { RequestPINRequestType = PINRequestTypeEnumeration.PINVerify, RequestMaxWaitingTime = 30 };

            // CompleteRequest reports through an InternalAction; noError means RequestMessage now
            // holds the header and the PINRequest body.
            Assert.Equal(NexoObject.InternalAction.noError, pin.CompleteRequest());
            var root = XDocument.Parse(Xml.Write(pin.RequestMessage)).Root;
            var header = root.Element("MessageHeader");
            Assert.Equal("Service", (string)header.Attribute("MessageClass"));
            Assert.Equal("PIN", (string)header.Attribute("MessageCategory"));
            Assert.Equal("Request", (string)header.Attribute("MessageType"));
            // No ServiceID was set, so CompleteRequest generated one of ten uppercase hex digits.
            Assert.Matches("^[0-9A-F]{10}$", (string)header.Attribute("ServiceID"));
            Assert.Equal("PINVerify", (string)root.Element("PINRequest").Attribute("PINRequestType"));
            // Both fields are written as attributes: the enum by its member name and the wait time
            // as "30".
            Assert.Equal("30", (string)root.Element("PINRequest").Attribute("MaxWaitingTime"));
            Assert.Equal(PINRequestTypeEnumeration.PINVerify, pin.RequestPINRequestType);

            var reply = new PINResponseType();
            reply.Response.Result = "Failure";
            reply.Response.ErrorCondition = "WrongPIN";
            reply.Response.AdditionalResponse = "Wrong PIN";
            // The reply goes through XML so TakeReply sees a deserialized envelope; it has no
            // header here and is still accepted.
            var received = Xml.Read<SaleToPOIResponse>(Xml.Write(new SaleToPOIResponse { Item = reply }));
            Assert.Equal(NexoObject.InternalAction.noError, pin.TakeReply(received));

            // GetReplyResult turns the reply's Result and ErrorCondition strings back into the
            // enums.
            var result = pin.GetReplyResult();
            Assert.Equal(ResultEnumeration.Failure, result.Result);
            Assert.Equal(ErrorConditionEnumeration.WrongPIN, result.ErrorCondition);
            Assert.Equal("Wrong PIN", result.AdditionalResponse);
        }

        [Fact]
        public void OtherServicesFillTheirOwnBodiesAndKeepTheCallersServiceID()
        {
            // ServiceID S1 is set before CompleteRequest and kept in the header instead of a
            // generated one.
            var reconciliation = new NexoReconciliation { RequestReconciliationType = ReconciliationTypeEnumeration.AcquirerReconciliation, ServiceID = "S1" };
            reconciliation.CompleteRequest();
            var request = reconciliation.RequestMessage;
            Assert.Equal("S1", request.MessageHeader.ServiceID);
            Assert.Equal("Reconciliation", request.MessageHeader.MessageCategory);
            Assert.Equal("AcquirerReconciliation", ((ReconciliationRequestType)request.Item).ReconciliationType);

            var totals = new NexoGetTotals();
            totals.CompleteRequest();
            Assert.Matches("^[0-9A-F]{10}$", totals.ServiceID);
            // The ID read back loses its surrounding spaces, so " 77 " becomes "77".
            totals.TakeReply(new SaleToPOIResponse { Item = new GetTotalsResponseType { POIReconciliationID = " 77 " } });
            Assert.Equal("77", totals.ReplyPOIReconciliationID);

            // The getter trims to TX-9, while the body keeps the trailing space as set. The value
            // reaches RequestMessage without any call to CompleteRequest.
            var stored = new NexoStoredValue { RequestSaleTransactionID = "TX-9 ", RequestSaleTransactionTimestamp = "2026-12-14T10:00:00" };
            Assert.Equal("TX-9", stored.RequestSaleTransactionID);
            Assert.Equal("TX-9 ", ((StoredValueRequestType)stored.RequestMessage.Item).SaleData.SaleTransactionID.TransactionID);

            var status = new NexoTransactionStatus();
            Assert.False(status.RequestReceiptReprintFlag);
            status.RequestMessageReference = new MessageReferenceType { MessageCategory = "Payment", ServiceID = "S0" };
            status.CompleteRequest();
            // CompleteReply builds ReplyMessage for the same service: type Response, with the
            // ServiceID that CompleteRequest generated.
            Assert.Equal(NexoObject.InternalAction.noError, status.CompleteReply());
            Assert.Equal("S0", ((TransactionStatusRequestType)status.RequestMessage.Item).MessageReference.ServiceID);
            Assert.Equal("Response", status.ReplyMessage.MessageHeader.MessageType);
            Assert.Equal(status.ServiceID, status.ReplyMessage.MessageHeader.ServiceID);
        }

        [Fact]
        public void DisplayAnswersEachOutput()
        {
            var display = new NexoDeviceDisplay();
            // ResponseIsRequired is false with no outputs and with one whose flag is false. An
            // output that leaves ResponseRequiredFlag unset counts as needing a response.
            Assert.False(display.ResponseIsRequired);
            display.RequestData.DisplayOutputAddItem(new DisplayOutputType { Device = "CashierDisplay", InfoQualify = "Status", ResponseRequiredFlag = false });
            Assert.False(display.ResponseIsRequired);
            display.RequestData.DisplayOutputAddItem(new DisplayOutputType { Device = "CustomerDisplay", InfoQualify = "Display" });
            Assert.True(display.ResponseIsRequired);

            display.CompleteRequest();
            var header = display.RequestMessage.MessageHeader;
            // A Device message: its header carries a generated DeviceID of ten hex digits.
            Assert.Equal("Device", header.MessageClass);
            Assert.Equal("Display", header.MessageCategory);
            Assert.Equal("Request", header.MessageType);
            Assert.Matches("^[0-9A-F]{10}$", header.DeviceID);
            var sent = Assert.IsType<DisplayRequestType>(Xml.Read<SaleToPOIRequest>(Xml.Write(display.RequestMessage)).Item);
            // The first output's explicit false flag survives the XML write and read.
            Assert.False(sent.DisplayOutputGetItem(0).ResponseRequiredFlag);

            // A fresh, successful response fills one output result per request output, in the same
            // order, copying Device and InfoQualify with a Success response; GetReplyResult stays
            // null for this service.
            Assert.Equal(NexoObject.InternalAction.noError, display.SetReplyResult(new NexoResponseType()));
            Assert.Null(display.GetReplyResult());
            Assert.Equal(2, display.ReplyData.OutputResultLength());
            Assert.Equal("CashierDisplay", display.ReplyData.OutputResultGetItem(0).Device);
            Assert.Equal("Display", display.ReplyData.OutputResultGetItem(1).InfoQualify);
            Assert.Equal("Success", display.ReplyData.OutputResultGetItem(1).Response.Result);
        }

        [Fact]
        public void AFailingHookIsReportedNotThrown()
        {
            var pin = new NexoPIN();

            // Null makes both hooks fail inside. Each reports InternalAction.exception, and
            // ReplyData is still a PINResponseType afterwards.
            Assert.Equal(NexoObject.InternalAction.exception, pin.SetReplyResult(null));
            Assert.Equal(NexoObject.InternalAction.exception, pin.TakeReply(null));
            Assert.IsType<PINResponseType>(pin.ReplyData);
        }
    }
}
