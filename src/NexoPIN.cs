/*
 * Wraps a PIN request and its reply for the NexoService base class, which stores them as the
 * untyped RequestItem and ReplyItem set in the constructor. RequestData and ReplyData cast them
 * back, the enum property converts to and from the text field the message carries, and the
 * overrides give the base class the response block and a ServiceID.
 */
using COMMON;
using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E86AFFEC-3811-41BD-87D5-EBF9B85A4FD0")]
    [ComVisible(true)]
    public class NexoPIN : NexoService, INexoPIN
    {
        public NexoPIN() : base(MessageCategoryEnumeration.PIN)
        {
            RequestItem = new PINRequestType();
            ReplyItem = new PINResponseType();
        }

        public PINRequestType RequestData { get { return (PINRequestType)RequestItem; } }
        public PINResponseType ReplyData { get { return (PINResponseType)ReplyItem; } }

        public PINRequestTypeEnumeration RequestPINRequestType
        {
            get
            {
                // The request keeps this value as text, so the getter trims it and has CMisc turn
                // it back into the enum, passing NexoValues.None as the last argument.
                return (PINRequestTypeEnumeration)CMisc.GetEnumValue(typeof(PINRequestTypeEnumeration), CMisc.Trimmed(RequestData.PINRequestType1), NexoValues.None);
            }

            set
            {
                RequestData.PINRequestType1 = CMisc.GetEnumName(typeof(PINRequestTypeEnumeration), value);
            }
        }

        public int RequestMaxWaitingTime
        {
            get { return RequestData.MaxWaitingTime; }
            set { RequestData.MaxWaitingTime = value; }
        }

        protected override ResponseType GetResponse()
        {
            // Lets the base class read or replace the reply's response block without knowing the
            // reply's concrete type.
            return ReplyData.Response;
        }
        protected override void SetResponse(ResponseType r)
        {
            ReplyData.Response = r;
        }

        // Do not call this method directly. Use the Base Class method to call it to get a more uniform error handling policy. //
        protected override NexoObject.InternalAction AutoCompleteRequest()
        {
            // Passes the current ServiceID and the DefaultValue of a new NexoID to
            // SetDefaultStringValue and stores the result back.
            ServiceID = SetDefaultStringValue(ServiceID, (new NexoID("")).DefaultValue, null);
            return NexoObject.InternalAction.noError;
        }
    }
}
