/*
 * Builds sale-to-POI envelopes with a fixed header and a payment, login, status or diagnosis body,
 * then checks that XmlSerializer (through the Xml helper) and Json.NET write them and read them
 * back unchanged. XDocument checks the wire shape: the root name, the header fields as attributes
 * and a body element named after the body's runtime type. Xml.Read then checks that each field
 * survives the round trip. Other tests cover a status body that nests a repeated response, an
 * envelope that starts out empty, and list helpers that clamp insert positions.
 */
using System.Xml.Linq;
using Newtonsoft.Json;
using Xunit;

namespace NEXO.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Fills every header field so the round trips can compare each one; MessageClass is always
        /// "Service" and only category and type vary.
        /// </summary>
        static MessageHeaderType Header(string category, string type)
        {
            return new MessageHeaderType { MessageClass = "Service", MessageCategory = category, MessageType = type, ServiceID = "0000000042", SaleID = "SALE-1", POIID = "POI-1" };
        }

        /// <summary>
        /// Sets values on nested objects without creating them, so it relies on PaymentRequestType
        /// building SaleData, PaymentTransaction and their children itself.
        /// </summary>
        static PaymentRequestType Payment()
        {
            var payment = new PaymentRequestType();
            payment.SaleData.SaleTransactionID.TransactionID = "TX-1";
            payment.SaleData.SaleTransactionID.TimeStamp = "2026-12-14T10:00:00";
            payment.PaymentTransaction.AmountsReq.Currency = "EUR";
            // 12.50 is exact as a double, so the later Assert.Equal can compare it exactly after
            // the text round trip.
            payment.PaymentTransaction.AmountsReq.RequestedAmount = 12.50;
            return payment;
        }

        [Fact]
        public void PaymentRequestEnvelopeRoundTripsThroughXml()
        {
            var xml = Xml.Write(new SaleToPOIRequest { MessageHeader = Header("Payment", "Request"), Item = Payment() });

            // Checks the XML text apart from the typed read: the body element is named
            // PaymentRequest, not after the property Item.
            var root = XDocument.Parse(xml).Root;
            Assert.Equal("SaleToPOIRequest", root.Name.LocalName);
            Assert.Equal("Payment", (string)root.Element("MessageHeader").Attribute("MessageCategory"));
            Assert.NotNull(root.Element("PaymentRequest"));

            var read = Xml.Read<SaleToPOIRequest>(xml);
            Assert.Equal("Service", read.MessageHeader.MessageClass);
            Assert.Equal("Request", read.MessageHeader.MessageType);
            Assert.Equal("0000000042", read.MessageHeader.ServiceID);
            Assert.Equal("SALE-1", read.MessageHeader.SaleID);
            Assert.Equal("POI-1", read.MessageHeader.POIID);
            // Assert.IsType checks and casts in one step, so Item must come back as the concrete
            // type picked by its element name.
            var body = Assert.IsType<PaymentRequestType>(read.Item);
            Assert.Equal("TX-1", body.SaleData.SaleTransactionID.TransactionID);
            Assert.Equal("2026-12-14T10:00:00", body.SaleData.SaleTransactionID.TimeStamp);
            Assert.Equal("EUR", body.PaymentTransaction.AmountsReq.Currency);
            Assert.Equal(12.50, body.PaymentTransaction.AmountsReq.RequestedAmount);
        }

        [Fact]
        public void ResponseEnvelopesNameTheirBodyAfterItsType()
        {
            // Two body types in the same envelope type show that the element name follows the
            // runtime type: LoginResponseType is written as LoginResponse and PaymentResponseType
            // as PaymentResponse.
            var login = new LoginResponseType();
            login.Response.Result = "Success";
            login.POISystemData.POISoftware.SoftwareVersion = "1.0";
            var payment = new PaymentResponseType();
            payment.Response.Result = "Failure";
            payment.Response.ErrorCondition = "Refusal";
            payment.PaymentResult.PaymentType = "Normal";
            payment.PaymentResult.OnlineFlag = false;

            var loginXml = Xml.Write(new SaleToPOIResponse { MessageHeader = Header("Login", "Response"), Item = login });
            var paymentXml = Xml.Write(new SaleToPOIResponse { MessageHeader = Header("Payment", "Response"), Item = payment });

            Assert.Equal("SaleToPOIResponse", XDocument.Parse(loginXml).Root.Name.LocalName);
            Assert.NotNull(XDocument.Parse(loginXml).Root.Element("LoginResponse"));
            Assert.NotNull(XDocument.Parse(paymentXml).Root.Element("PaymentResponse"));
            var readLogin = Assert.IsType<LoginResponseType>(Xml.Read<SaleToPOIResponse>(loginXml).Item);
            Assert.Equal("Success", readLogin.Response.Result);
            Assert.Equal("1.0", readLogin.POISystemData.POISoftware.SoftwareVersion);
            var readPayment = Assert.IsType<PaymentResponseType>(Xml.Read<SaleToPOIResponse>(paymentXml).Item);
            Assert.Equal("Failure", readPayment.Response.Result);
            Assert.Equal("Refusal", readPayment.Response.ErrorCondition);
            Assert.Equal("Normal", readPayment.PaymentResult.PaymentType);
            Assert.False(readPayment.PaymentResult.OnlineFlag);
        }

        [Fact]
        public void PaymentRequestRoundTripsThroughJson()
        {
            // Uses a Json.NET round trip with default settings, so the nested objects must be
            // rebuilt from plain public properties.
            var read = JsonConvert.DeserializeObject<PaymentRequestType>(JsonConvert.SerializeObject(Payment()));

            Assert.Equal("TX-1", read.SaleData.SaleTransactionID.TransactionID);
            Assert.Equal("EUR", read.PaymentTransaction.AmountsReq.Currency);
            Assert.Equal(12.50, read.PaymentTransaction.AmountsReq.RequestedAmount);
        }

        [Fact]
        public void TransactionStatusCarriesTheRepeatedResponse()
        {
            var repeated = new PaymentResponseType();
            repeated.Response.Result = "Success";
            var status = new TransactionStatusResponseType();
            status.Response.Result = "Success";
            // The repeated response is a full header plus a body nested inside the status body, so
            // its Item must also be resolved by type on read.
            status.RepeatedMessageResponse = new RepeatedMessageResponseType { MessageHeader = Header("Payment", "Response"), Item = repeated };

            var read = Xml.Read<TransactionStatusResponseType>(Xml.Write(status));

            // ObjectHasBeenSet is true after the read, so deserializing the nested object marks it
            // as set.
            Assert.True(read.RepeatedMessageResponse.ObjectHasBeenSet);
            Assert.Equal("Payment", read.RepeatedMessageResponse.MessageHeader.MessageCategory);
            Assert.Equal("Success", Assert.IsType<PaymentResponseType>(read.RepeatedMessageResponse.Item).Response.Result);
        }

        [Fact]
        public void AnEmptyEnvelopeWritesNeitherHeaderNorBody()
        {
            // A fresh envelope reports nothing set, and writing it gives a root with no child
            // elements: neither the default header nor an empty body is emitted.
            var request = new SaleToPOIRequest();
            Assert.False(request.ObjectHasBeenSet);

            var root = XDocument.Parse(Xml.Write(request)).Root;
            Assert.False(root.HasElements);

            // Assigning a body and then null clears ItemSpecified again, so null removes the body.
            request.Item = Payment();
            request.Item = null;
            Assert.False(request.ItemSpecified);
            // Unlike Item, a null MessageHeader leaves a non-null header in place but marks it
            // unspecified, so readers need no null check.
            request.MessageHeader = null;
            Assert.NotNull(request.MessageHeader);
            Assert.False(request.MessageHeaderSpecified);
        }

        [Fact]
        public void DiagnosisResponseKeepsItsLists()
        {
            var diagnosis = new DiagnosisResponseType();
            diagnosis.LoggedSaleIDAddItem("SALE-0");
            diagnosis.LoggedSaleIDAddItem("SALE-1");
            diagnosis.HostStatusAddItem(new HostStatusType { AcquirerID = "ACQ-1" });
            // After two adds, inserting at 0 returns 0 and the item goes first. Inserting at 9,
            // past the three items, returns 3 and appends, so an out-of-range index is clamped to
            // the length.
            Assert.Equal(0, diagnosis.LoggedSaleIDInsertItem(0, "SALE-A"));
            Assert.Equal(3, diagnosis.LoggedSaleIDInsertItem(9, "SALE-Z"));

            // This envelope has no header, so only the body goes through the XML write and read.
            var read = Assert.IsType<DiagnosisResponseType>(Xml.Read<SaleToPOIResponse>(Xml.Write(new SaleToPOIResponse { Item = diagnosis })).Item);

            // The four ids must come back in the order the inserts left them.
            Assert.Equal(new[] { "SALE-A", "SALE-0", "SALE-1", "SALE-Z" }, read.LoggedSaleID);
            Assert.Equal("ACQ-1", read.HostStatusGetItem(0).AcquirerID);
        }
    }
}
