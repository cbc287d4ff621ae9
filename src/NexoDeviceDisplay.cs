/*
 * Wraps a Display request and its reply as a COM-visible device message, keeping both in the base
 * RequestItem and ReplyItem and exposing them through typed casts. A reply is required when any
 * requested display output sets its response flag. Setting a response adds one output result per
 * requested output, copying that output's device and qualifier and attaching the same response to
 * each.
 */
using System.Runtime.InteropServices;

namespace NEXO
{
    [Guid("B96EFC99-00D2-4AFD-9622-05C2983AB9AD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoDeviceDisplay : NexoDevice, INexoDeviceDisplay
    {
        public NexoDeviceDisplay() : base(MessageCategoryEnumeration.Display)
        {
            RequestItem = new DisplayRequestType();
            ReplyItem = new DisplayResponseType();
        }

        public DisplayRequestType RequestData { get { return (DisplayRequestType)RequestItem; } }
        public DisplayResponseType ReplyData { get { return (DisplayResponseType)ReplyItem; } }

        public override bool ResponseIsRequired
        {
            get
            {
                bool b = false;
                // The flag starts false, so an empty output list means no response is required.
                foreach (DisplayOutputType o in RequestData.DisplayOutput)
                    b = b || o.ResponseRequiredFlag;
                return b;
            }
        }

        /// <summary>
        /// No single response is read back, because SetResponse spreads the response over the
        /// output results.
        /// </summary>
        protected override ResponseType GetResponse() { return null; }

        protected override void SetResponse(ResponseType r)
        {
            for (int i = 0; i < RequestData.DisplayOutputLength(); i++)
            {
                var o = RequestData.DisplayOutputGetItem(i);
                ReplyData.OutputResultAddItem(new OutputResultType() { Device = o.Device, InfoQualify = o.InfoQualify, Response = r });
            }
        }

        protected override InternalAction AutoCompleteRequest()
        {
            DeviceID = SetDefaultStringValue(DeviceID, new NexoID(Generated.DevicedisplayDeviceIDtype.__TypeName).DefaultValue);
            return InternalAction.noError;
        }
    }
}
