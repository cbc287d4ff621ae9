/*
 * Wraps a reconciliation request and its reply for the NexoService base class, which holds them as
 * RequestItem and ReplyItem. Typed views cast those items back, the reconciliation type is kept as
 * text in the request and converted by CMisc, and the overrides hand the base class the reply's
 * response block and a ServiceID.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C09916A4-9B04-4331-BB35-C845E17E6FD0")]
    [ComVisible(true)]
    public class NexoReconciliation : NexoService, INexoReconciliation
    {
        public NexoReconciliation() : base(MessageCategoryEnumeration.Reconciliation)
        {
            RequestItem = new ReconciliationRequestType();
            ReplyItem = new ReconciliationResponseType();
        }

        public ReconciliationRequestType RequestData { get { return (ReconciliationRequestType)RequestItem; } }
        public ReconciliationResponseType ReplyData { get { return (ReconciliationResponseType)ReplyItem; } }

        public ReconciliationTypeEnumeration RequestReconciliationType
        {
            get
            {
                // The request field is text; the getter trims it before conversion and passes
                // NexoValues.None as the last argument, while the setter stores the enum's name.
                return (ReconciliationTypeEnumeration)COMMON.CMisc.GetEnumValue(typeof(ReconciliationTypeEnumeration), COMMON.CMisc.Trimmed(RequestData.ReconciliationType), NexoValues.None);
            }

            set
            {
                RequestData.ReconciliationType = COMMON.CMisc.GetEnumName(typeof(ReconciliationTypeEnumeration), value);
            }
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
            // Runs before sending and fills ServiceID from a new NexoID's DefaultValue through
            // SetDefaultStringValue.
            ServiceID = SetDefaultStringValue(ServiceID, (new NexoID("")).DefaultValue, null);
            return NexoObject.InternalAction.noError;
        }
    }
}
