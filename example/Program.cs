/*
 * Exercises the message classes in two passes. First it fills a PaymentRequestType, makes it the
 * Item of a SaleToPOIRequest, turns that envelope into XML with ToXml, parses it back with FromXml
 * and prints what came back. Then it sets up a NexoPIN, calls CompleteRequest and prints its
 * RequestMessage. Last, it feeds TakeReply a reply parsed from a hand-built string and prints what
 * GetReplyResult returns.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace NEXO.Example
{
    /// <summary>
    /// A sale system's side of a payment: composes the request envelope, writes it as XML and reads
    /// it back; then a PIN service: prepares its request and reads a reply.
    /// </summary>
    class Program
    {
        static string ToXml<T>(T message)
        {
            // StringWriter reports UTF-16 as its encoding, so the XML declaration the serializer
            // writes says utf-16.
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, message);
            return writer.ToString();
        }

        static T FromXml<T>(string xml)
        {
            // Deserialize throws InvalidOperationException when the text isn't well-formed or its
            // root element doesn't map to T.
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        static void Main()
        {
            // The chained assignments rely on the constructor having already created SaleData,
            // SaleTransactionID, PaymentTransaction and AmountsReq; a null link throws
            // NullReferenceException.
            var payment = new PaymentRequestType();
            payment.SaleData.SaleTransactionID.TransactionID = "TX-0001";
            // The format gives local time to the second, with no fraction and no time-zone offset.
            payment.SaleData.SaleTransactionID.TimeStamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            payment.PaymentTransaction.AmountsReq.Currency = "EUR";
            payment.PaymentTransaction.AmountsReq.RequestedAmount = 12.50;

            var request = new SaleToPOIRequest();
            request.MessageHeader.MessageClass = "Service";
            request.MessageHeader.MessageCategory = "Payment";
            request.MessageHeader.MessageType = "Request";
            request.MessageHeader.ServiceID = NexoAutoID.ID();
            request.MessageHeader.SaleID = "SALE-1";
            request.MessageHeader.POIID = "POI-1";
            // Item holds the message body, and after reading back it has to be cast to
            // PaymentRequestType again.
            request.Item = payment;

            string xml = ToXml(request);
            Console.WriteLine(xml);

            var read = FromXml<SaleToPOIRequest>(xml);
            var body = (PaymentRequestType)read.Item;
            Console.WriteLine();
            Console.WriteLine("Read back: {0}/{1}/{2} ServiceID {3} from {4} to {5}",
                read.MessageHeader.MessageClass, read.MessageHeader.MessageCategory, read.MessageHeader.MessageType,
                read.MessageHeader.ServiceID, read.MessageHeader.SaleID, read.MessageHeader.POIID);
            // The amount is formatted with the invariant culture, so 12.5 prints as 12.50 with a
            // dot on any machine.
            Console.WriteLine("Payment {0} at {1}: {2} {3}",
                body.SaleData.SaleTransactionID.TransactionID, body.SaleData.SaleTransactionID.TimeStamp,
                body.PaymentTransaction.AmountsReq.RequestedAmount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture),
                body.PaymentTransaction.AmountsReq.Currency);

            var pin = new NexoPIN();
            pin.RequestPINRequestType = PINRequestTypeEnumeration.PINVerify;
            pin.RequestMaxWaitingTime = 30;
            // Both settings are assigned before CompleteRequest, and RequestMessage is serialized
            // only after it; the InternalAction it returns is discarded.
            pin.CompleteRequest();
            Console.WriteLine();
            Console.WriteLine(ToXml(pin.RequestMessage));

            // The reply header carries the same ServiceID as the PIN request, and its Response
            // reports Failure with a WrongPIN condition.
            string replyXml =
                "<SaleToPOIResponse>" +
                "<MessageHeader MessageClass=\"Service\" MessageCategory=\"PIN\" MessageType=\"Response\" ServiceID=\"" + pin.ServiceID + "\" />" +
                "<PINResponse><Response Result=\"Failure\" ErrorCondition=\"WrongPIN\"><AdditionalResponse>Wrong PIN: 1 retries - Remaining retries: 2</AdditionalResponse></Response></PINResponse>" +
                "</SaleToPOIResponse>";
            pin.TakeReply(FromXml<SaleToPOIResponse>(replyXml));
            NexoResponseType result = pin.GetReplyResult();
            Console.WriteLine();
            Console.WriteLine("PIN reply: {0} {1} \"{2}\"", result.Result, result.ErrorCondition, result.AdditionalResponse);
        }
    }
}
