/*
 * Declares the COM dual interface for a transmit request. It holds a byte-array Message with a
 * settable MessageSpecified flag and six per-byte methods, and WaitResponseFlag,
 * MaximumTransmitTime and DestinationAddress, each with AsElement and Specified companions.
 * DispIds 6 to 12 form the Message block and 13 to 22 the companions, and read-only status and
 * class-name members close at 23 and 24.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("30c903e9-b1b6-4229-84a5-fb1e50638cf2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransmitRequestType
    {
        
        // CODEGEN: Generating property 'Message' requires an array or collection, and we found it very hard to infer one to use here.  Please look at the error and warning messages, if any, and check the Multiplicity property, or put an explicit 'Order' attribute on this property in the schema.
        [DispIdAttribute(2)]
        byte[] Message
        {
            // The message moves whole as a byte array, a SAFEARRAY of unsigned bytes to COM; the
            // Message methods read or change one byte at a time by int index.
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        bool WaitResponseFlag
        {
            get;
            set;
        }
        
        /// <summary>
        /// A 32-bit signed int, long in COM terms; its AsElement companion at DispId 17 uses the
        /// same type.
        /// </summary>
        [DispIdAttribute(4)]
        int MaximumTransmitTime
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        string DestinationAddress
        {
            get;
            set;
        }
        
        [DispIdAttribute(6)]
        bool MessageSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(13)]
        bool WaitResponseFlagAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(14)]
        bool WaitResponseFlagAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Get-only, and the only DefaultValue member here; MaximumTransmitTime and
        /// DestinationAddress have AsElement and Specified companions but no DefaultValue.
        /// </summary>
        [DispIdAttribute(15)]
        bool WaitResponseFlagDefaultValue
        {
            get;
        }
        
        [DispIdAttribute(16)]
        bool WaitResponseFlagSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(17)]
        int MaximumTransmitTimeAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(18)]
        bool MaximumTransmitTimeAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(19)]
        bool MaximumTransmitTimeSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(20)]
        string DestinationAddressAsElement
        {
            get;
            set;
        }
        
        [DispIdAttribute(21)]
        bool DestinationAddressAsElementSpecified
        {
            get;
        }
        
        [DispIdAttribute(22)]
        bool DestinationAddressSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(23)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(24)]
        string TransmitRequestTypeClassName
        {
            get;
        }
        
        [DispIdAttribute(7)]
        int MessageLength();
        
        /// <summary>
        /// The methods work on single byte values; InsertItem returns int, while SetItem, AddItem
        /// and RemoveItem return bool.
        /// </summary>
        [DispIdAttribute(8)]
        byte MessageGetItem(int index);
        
        [DispIdAttribute(9)]
        bool MessageSetItem(int index, byte value);
        
        [DispIdAttribute(10)]
        bool MessageAddItem(byte value);
        
        [DispIdAttribute(11)]
        bool MessageRemoveItem(int index);
        
        [DispIdAttribute(12)]
        int MessageInsertItem(int index, byte value);
    }
}
