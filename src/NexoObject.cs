using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    /*
     * Base of the service and device objects: a request and its reply, and the calls that run the
     * subclasses' hooks
     */
    [ComVisible(false)]
    public abstract class NexoObject
    {
        public enum InternalAction
        {
            noError,
            /// <summary>
            /// A hook threw; the exception has been logged.
            /// </summary>
            exception,
        }

        private readonly string _messageClass;
        private readonly MessageCategoryEnumeration _messageCategory;

        protected object RequestItem { get; set; }
        protected object ReplyItem { get; set; }

        /// <summary>
        /// True unless a subclass knows that its request needs no reply.
        /// </summary>
        public virtual bool ResponseIsRequired { get { return true; } }

        protected NexoObject(string messageClass, MessageCategoryEnumeration category)
        {
            _messageClass = messageClass;
            _messageCategory = category;
        }

        protected abstract ResponseType GetResponse();
        protected abstract void SetResponse(ResponseType r);
        protected abstract InternalAction AutoCompleteRequest();
        protected virtual InternalAction AutoCompleteReply() { return InternalAction.noError; }

        /// <summary>
        /// Puts the identifier of the message (ServiceID or DeviceID) into a header.
        /// </summary>
        protected abstract void SetID(MessageHeaderType header);

        /// <summary>
        /// The value the caller set, or defaultValue when none is set. The third argument is
        /// accepted for the callers that pass one (always null) and is not used.
        /// </summary>
        protected string SetDefaultStringValue(string value, string defaultValue, object reserved = null)
        {
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>
        /// Runs a hook: an exception is logged and reported as InternalAction.exception, never
        /// thrown at the caller.
        /// </summary>
        private InternalAction Run(Func<InternalAction> hook)
        {
            try
            {
                return hook();
            }
            catch (Exception e)
            {
                COMMON.CLog.EXCEPT(e);
                return InternalAction.exception;
            }
        }

        public InternalAction CompleteRequest() { return Run(AutoCompleteRequest); }

        public InternalAction CompleteReply() { return Run(AutoCompleteReply); }

        /// <summary>
        /// The reply's result, or null when the reply has no single result (or reading it failed).
        /// </summary>
        public NexoResponseType GetReplyResult()
        {
            ResponseType r = null;
            Run(() => { r = GetResponse(); return InternalAction.noError; });
            return null == r ? null : new NexoResponseType(r);
        }

        public InternalAction SetReplyResult(NexoResponseType result)
        {
            return Run(() => { SetResponse(result.Response()); return InternalAction.noError; });
        }

        /// <summary>
        /// Takes the body of a received reply as ReplyItem.
        /// </summary>
        public InternalAction TakeReply(SaleToPOIResponse reply)
        {
            return Run(() => { ReplyItem = reply.Item; return InternalAction.noError; });
        }

        private MessageHeaderType Header(string messageType)
        {
            var header = new MessageHeaderType() { MessageClass = _messageClass, MessageCategory = _messageCategory.ToString(), MessageType = messageType };
            SetID(header);
            return header;
        }

        /// <summary>
        /// The request as it stands, in its envelope; call CompleteRequest first.
        /// </summary>
        public SaleToPOIRequest RequestMessage { get { return new SaleToPOIRequest() { MessageHeader = Header("Request"), Item = RequestItem }; } }

        /// <summary>
        /// The reply as it stands, in its envelope; call CompleteReply first.
        /// </summary>
        public SaleToPOIResponse ReplyMessage { get { return new SaleToPOIResponse() { MessageHeader = Header("Response"), Item = ReplyItem }; } }
    }

    [ComVisible(false)]
    public abstract class NexoService : NexoObject
    {
        public string ServiceID { get; set; }

        protected NexoService(MessageCategoryEnumeration category) : base("Service", category) { }

        protected override void SetID(MessageHeaderType header) { header.ServiceID = ServiceID; }
    }

    [ComVisible(false)]
    public abstract class NexoDevice : NexoObject
    {
        public string DeviceID { get; set; }

        protected NexoDevice(MessageCategoryEnumeration category) : base("Device", category) { }

        protected override void SetID(MessageHeaderType header) { header.DeviceID = DeviceID; }
    }

    /*
     * Names of the generated identifier types
     */
    [ComVisible(false)]
    public static class Generated
    {
        public static class ServiceIDtype
        {
            public const string __TypeName = "ServiceID";
        }

        public static class DevicedisplayDeviceIDtype
        {
            public const string __TypeName = "DeviceID";
        }
    }

    [ComVisible(false)]
    public static class NexoValues
    {
        /// <summary>
        /// No value: the _none member of the generated enumerations.
        /// </summary>
        public const int None = -2;
    }
}
