/*
 * Wraps a GetTotals service request and reply for COM, keeping them in the base RequestItem and
 * ReplyItem behind typed casts. The response is read and written directly on the reply's Response
 * field. The reconciliation ID is returned trimmed through CMisc.Trimmed.
 */
using System.Runtime.InteropServices;
using COMMON;

namespace NEXO
{
    [Guid("6AC33EB7-F9DC-4BA9-968D-536CC95470AA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoGetTotals : NexoService, INexoGetTotals
    {
        public NexoGetTotals() : base(MessageCategoryEnumeration.GetTotals)
        {
            RequestItem = new GetTotalsRequestType();
            ReplyItem = new GetTotalsResponseType();
        }

        public GetTotalsRequestType RequestData { get { return (GetTotalsRequestType)RequestItem; } }
        public GetTotalsResponseType ReplyData { get { return (GetTotalsResponseType)ReplyItem; } }

        public string ReplyPOIReconciliationID { get { return CMisc.Trimmed(ReplyData.POIReconciliationID); } set { ReplyData.POIReconciliationID = value; } }

        protected override ResponseType GetResponse() { return ReplyData.Response; }

        protected override void SetResponse(ResponseType r) { ReplyData.Response = r; }

        protected override InternalAction AutoCompleteRequest()
        {
            // ServiceID goes through SetDefaultStringValue with the generated service ID type's
            // default, and this step always returns noError.
            ServiceID = SetDefaultStringValue(ServiceID, new NexoID(Generated.ServiceIDtype.__TypeName).DefaultValue);
            return InternalAction.noError;
        }
    }
}
