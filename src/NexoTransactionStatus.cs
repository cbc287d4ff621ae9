/*
 * Wraps a transaction status request and its reply for the NexoService base class, which holds
 * them as RequestItem and ReplyItem. The constructor sets both items and clears the receipt
 * reprint flag; the properties read and write the message references in request and reply. The
 * overrides give the base class the response block, a ServiceID for the request, and an empty
 * reply completion.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A788EBE5-CF20-48BB-9E1E-2D9FF23BCE8A")]
    [ComVisible(true)]
    public class NexoTransactionStatus : NexoService, INexoTransactionStatus
    {
        public NexoTransactionStatus() : base(MessageCategoryEnumeration.TransactionStatus)
        {
            RequestItem = new TransactionStatusRequestType();
            ReplyItem = new TransactionStatusResponseType();

            // Written through the property so the request holds an explicit false from the start.
            RequestReceiptReprintFlag = false;
        }

        public TransactionStatusRequestType RequestData { get { return (TransactionStatusRequestType)RequestItem; } }
        public TransactionStatusResponseType ReplyData { get { return (TransactionStatusResponseType)ReplyItem; } }

        public MessageReferenceType RequestMessageReference
        {
            get { return RequestData.MessageReference; }
            set { RequestData.MessageReference = value; }
        }

        public bool RequestReceiptReprintFlag
        {
            get { return RequestData.ReceiptReprintFlag; }
            set { RequestData.ReceiptReprintFlag = value; }
        }

        /// <summary>
        /// The reply names the message whose status it reports; it has a setter too, so a reply can
        /// be built as well as read.
        /// </summary>
        public MessageReferenceType ReplyMessageReference
        {
            get { return ReplyData.MessageReference; }
            set { ReplyData.MessageReference = value; }
        }

        protected override ResponseType GetResponse()
        {
            return ReplyData.Response;
        }

        protected override void SetResponse(ResponseType r)
        {
            ReplyData.Response = r;
        }

        // Do not call this method directly. Use the Base Class method to call it to get a more uniform error handling policy. //
        protected override NexoObject.InternalAction AutoCompleteRequest()
        {
            ServiceID = SetDefaultStringValue(ServiceID, (new NexoID("")).DefaultValue, null);
            return NexoObject.InternalAction.noError;
        }

        protected override NexoObject.InternalAction AutoCompleteReply()
        {
            // Adds nothing to the reply and reports no error.
            return NexoObject.InternalAction.noError;
        }
    }
}
