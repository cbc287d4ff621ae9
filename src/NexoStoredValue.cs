/*
 * Wraps a stored-value request and its reply for the NexoService base class, which holds them as
 * RequestItem and ReplyItem. Typed views cast those items back, the sale transaction ID and
 * timestamp are read and written inside the request's sale data, and the overrides give the base
 * class the reply's response block and a ServiceID.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("44CCE01A-FB6C-4C1F-912B-D46DED85B1BE")]
    [ComVisible(true)]
    public class NexoStoredValue : NexoService, INexoStoredValue
    {
        public NexoStoredValue() : base(MessageCategoryEnumeration.StoredValue)
        {
            RequestItem = new StoredValueRequestType();
            ReplyItem = new StoredValueResponseType();
        }

        public StoredValueRequestType RequestData { get { return (StoredValueRequestType)RequestItem; } }
        public StoredValueResponseType ReplyData { get { return (StoredValueResponseType)ReplyItem; } }

        public string RequestSaleTransactionID
        {
            // Reads through SaleData and SaleTransactionID, so both must already exist on the
            // request; the result is trimmed, the setter stores the value as given.
            get { return COMMON.CMisc.Trimmed(RequestData.SaleData.SaleTransactionID.TransactionID); }
            set { RequestData.SaleData.SaleTransactionID.TransactionID = value; }
        }

        public string RequestSaleTransactionTimestamp
        {
            get { return COMMON.CMisc.Trimmed(RequestData.SaleData.SaleTransactionID.TimeStamp); }
            set { RequestData.SaleData.SaleTransactionID.TimeStamp = value; }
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
            // Fills ServiceID from a new NexoID's DefaultValue through SetDefaultStringValue
            // before the request goes out.
            ServiceID = SetDefaultStringValue(ServiceID, (new NexoID("")).DefaultValue, null);
            return NexoObject.InternalAction.noError;
        }
    }
}
