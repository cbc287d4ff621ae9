namespace NEXO
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dual interface; DispId 3 is unused, and ids 6 to 11 are the Message byte accessors.
    /// </summary>
    [ComVisible(true)]
    [Guid("b78693c3-af5d-4067-aaec-14e790960164")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransmitResponseType
    {
        
        [DispIdAttribute(1)]
        ResponseType Response
        {
            get;
            set;
        }
        
        // CODEGEN: Generating property 'Message' requires an array or collection, and we found it very hard to infer one to use here.  Please look at the error and warning messages, if any, and check the Multiplicity property, or put an explicit 'Order' attribute on this property in the schema.
        [DispIdAttribute(2)]
        byte[] Message
        {
            get;
            set;
        }
        
        [DispIdAttribute(4)]
        bool ResponseSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(5)]
        bool MessageSpecified
        {
            get;
            set;
        }
        
        [DispIdAttribute(12)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [DispIdAttribute(13)]
        string TransmitResponseTypeClassName
        {
            get;
        }
        
        /// <summary>
        /// Same byte-level accessor set as the transmit request, with ids shifted down by one.
        /// </summary>
        [DispIdAttribute(6)]
        int MessageLength();
        
        [DispIdAttribute(7)]
        byte MessageGetItem(int index);
        
        [DispIdAttribute(8)]
        bool MessageSetItem(int index, byte value);
        
        [DispIdAttribute(9)]
        bool MessageAddItem(byte value);
        
        [DispIdAttribute(10)]
        bool MessageRemoveItem(int index);
        
        [DispIdAttribute(11)]
        int MessageInsertItem(int index, byte value);
    }
}
