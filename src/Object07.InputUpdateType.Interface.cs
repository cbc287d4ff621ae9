namespace NEXO
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This component is used as a notification to update the display with any necessary further information for the cardholder or for the operator.
    /// </summary>
    [System.Runtime.InteropServices.Guid("f6169f09-3eca-453e-a43d-d4ffc6881042")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputUpdateType
    {
        
        /// <summary>
        /// Reference to the message being notified
        /// </summary>
        [DispId(0x00000001)]
        MessageReferenceType MessageReference
        {
            // MessageReference ties the update to an earlier message. Check
            // MessageReferenceSpecified before using it.
            get;
            set;
        }
        
        /// <summary>
        /// Optional CLogo and text for displaying on the unique or rear POI display.
        /// </summary>
        [DispId(0x00000002)]
        OutputContentType OutputContent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional extra guidance text to be displayed on the POI display. If present, only the first entry should be taken into account by the OPI; others will be ignored to ensure evolvability.
        /// </summary>
        [DispId(0x00000003)]
        MenuEntryType[] MenuEntry
        {
            get;
            // Per the summary, only the first entry is honoured. Further entries are accepted but
            // ignored.
            set;
        }
        
        /// <summary>
        /// Cryptographic digital signature associated with this message there MAY be more than one, numbered incrementally. In some cases, the signature area remains empty but it remains useful for the partners of the conversation
        /// </summary>
        [DispId(0x00000004)]
        byte[] OutputSignature
        {
            get;
            // This is exposed both as a whole byte array and byte by byte through the
            // OutputSignature item methods.
            set;
        }
        
        /// <summary>
        /// Optional minimum length of the digit input in terms of the number characters excluding decimal points and signal characters. If present, this overrules the setting in StringMask. If excactly min=max=0 - entry will be aceppted as valid without entering any digit.
        /// </summary>
        [DispId(0x00000005)]
        int MinLength
        {
            get;
            // The summary makes MinLength = MaxLength = 0 a special case that accepts an entry
            // with no digits. Because 0 is also the int default, use the Specified flags to tell
            // that case from "not sent".
            set;
        }
        
        /// <summary>
        /// Optional maximum length of the digit input in terms of the number characters excluding decimal points and signal characters. If present, this overrules the setting in StringMask.
        /// </summary>
        [DispId(0x00000006)]
        int MaxLength
        {
            get;
            // Nothing here ensures that MaxLength is at least MinLength.
            set;
        }
        
        /// <summary>
        /// Optional maximum number of decimal characters (excluding decimal points and singal characters) that can be captured (require) in the case that input type is decimal
        /// </summary>
        [DispId(0x00000007)]
        int MaxDecimalLength
        {
            get;
            // The decimal count excludes the decimal point and any sign character.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a MessageReference is present
        /// </summary>
        [DispId(0x00000009)]
        bool MessageReferenceSpecified
        {
            get;
            // DispId 8 is skipped. DispIds are part of the COM contract, so leave the gaps as they
            // are.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an OutputContent is present.
        /// </summary>
        [DispId(0x0000000A)]
        bool OutputContentSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a MenuEntry is present.
        /// </summary>
        [DispId(0x0000000B)]
        bool MenuEntrySpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an OutputSignature is present
        /// </summary>
        [DispId(0x00000012)]
        bool OutputSignatureSpecified
        {
            get;
            // DispId 18 sits here out of numeric order. Dual-interface vtable slots follow
            // declaration order, so moving members breaks early-bound clients.
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MinLengthAsElement;0..1]
        /// </summary>
        [DispId(0x00000019)]
        int MinLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MinLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001A)]
        bool MinLengthAsElementSpecified
        {
            // This is read-only and derived by the implementing class.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MinLength is present.
        /// </summary>
        [DispId(0x0000001B)]
        bool MinLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaxLengthAsElement;0..1]
        /// </summary>
        [DispId(0x0000001C)]
        int MaxLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaxLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001D)]
        bool MaxLengthAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MaxLength is present.
        /// </summary>
        [DispId(0x0000001E)]
        bool MaxLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [MaxDecimalLengthAsElement;0..1]
        /// </summary>
        [DispId(0x0000001F)]
        int MaxDecimalLengthAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [MaxDecimalLengthAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000020)]
        bool MaxDecimalLengthAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an MaxDecimalLength is present.
        /// </summary>
        [DispId(0x00000021)]
        bool MaxDecimalLengthSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000022)]
        bool ObjectHasBeenSet
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x00000023)]
        string InputUpdateTypeClassName
        {
            // This may return a derived class name.
            get;
        }
        
        /// <summary>
        /// Returns the number of instances of the [MenuEntry] element in this instance.
        /// </summary>
        [DispId(0x0000000C)]
        int MenuEntryLength();
        
        /// <summary>
        /// Returns the indexed instance of the [MenuEntry] element in this instance.
        /// </summary>
        [DispId(0x0000000D)]
        MenuEntryType MenuEntryGetItem(
                    int index);
        
        /// <summary>
        /// Sets the indexed instance of the [MenuEntry] element in this instance to the specified item.
        /// </summary>
        [DispId(0x0000000E)]
        bool MenuEntrySetItem(
                    int index, 
                    MenuEntryType value);
        
        /// <summary>
        /// Adds the specified instance to the end of the [MenuEntry] element in this instance.
        /// </summary>
        [DispId(0x0000000F)]
        bool MenuEntryAddItem(
                    MenuEntryType value);
        
        /// <summary>
        /// Removes the indexed instance of the [MenuEntry] element in this instance, if present. (May be tested using [MenuEntryLength()] or [MenuEntryLength()]*[MenuEntrySpecified]).
        /// </summary>
        [DispId(0x00000010)]
        bool MenuEntryRemoveItem(
                    int index);
        
        /// <summary>
        /// Inserts the indexed instance of the [MenuEntry] element in this instance, if present, and moves all subsequent instances down to accommodate it. If the index specifies the top instance, or goes beyond it, it is added as a new top instance.
        /// </summary>
        [DispId(0x00000011)]
        int MenuEntryInsertItem(
                    int index, 
                    MenuEntryType value);
        
        /// <summary>
        /// Returns the number of instances of the [OutputSignature] element in this instance.
        /// </summary>
        [DispId(0x00000013)]
        int OutputSignatureLength();
        
        /// <summary>
        /// Returns the indexed instance of the [OutputSignature] element in this instance.
        /// </summary>
        [DispId(0x00000014)]
        byte OutputSignatureGetItem(
                    int index);
        
        /// <summary>
        /// Sets the indexed instance of the [OutputSignature] element in this instance to the specified item.
        /// </summary>
        [DispId(0x00000015)]
        bool OutputSignatureSetItem(
                    int index, 
                    byte value);
        
        /// <summary>
        /// Adds the specified instance to the end of the [OutputSignature] element in this instance.
        /// </summary>
        [DispId(0x00000016)]
        bool OutputSignatureAddItem(
                    byte value);
        
        /// <summary>
        /// Removes the indexed instance of the [OutputSignature] element in this instance, if present. (May be tested using [OutputSignatureLength()] or [OutputSignatureLength()]*[OutputSignatureSpecified]).
        /// </summary>
        [DispId(0x00000017)]
        bool OutputSignatureRemoveItem(
                    int index);
        
        /// <summary>
        /// Inserts the indexed instance of the [OutputSignature] element in this instance, if present, and moves all subsequent instances down to accommodate it. If the index specifies the top instance, or goes beyond it, it is added as a new top instance.
        /// </summary>
        [DispId(0x00000018)]
        int OutputSignatureInsertItem(
                    int index, 
                    byte value);
    }
}
