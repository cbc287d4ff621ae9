namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Complex type regrouping the data captured from the POIComponent.Notes on Complex Type Choice between Response flow or Unexpected flow(Info pertaining to Unexpected flow attributes are detailed in the XML Schema)
    /// </summary>
    [System.Runtime.InteropServices.Guid("b19da04f-5894-4169-82f2-79d41276a49f")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputResultType
    {
        
        /// <summary>
        /// Choice node between responses and timeout
        /// </summary>
        [DispId(0x00000001)]
        ResponseType Response
        {
            // Response and Input are alternatives for the unexpected flow and the expected flow.
            // Normally only one is meant to be specified at a time.
            get;
            set;
        }
        
        /// <summary>
        /// Choice node for expected-flow
        /// </summary>
        [DispId(0x00000002)]
        InputType Input
        {
            // Check InputSpecified before reading Input. The two choices are not exclusive at the
            // type level.
            get;
            set;
        }
        
        /// <summary>
        /// Mandatory qualifier indicating the input device the Input Result represents.
        /// </summary>
        [DispId(0x00000003)]
        string Device
        {
            // Device is described as mandatory but is a plain string with a Specified flag, so
            // nothing here prevents it from being absent.
            get;
            set;
        }
        
        /// <summary>
        /// Mandatory qualifier for the information gathered
        /// </summary>
        [DispId(0x00000004)]
        string InfoQualify
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a Response is present
        /// </summary>
        [DispId(0x00000006)]
        bool ResponseSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an Input is present
        /// </summary>
        [DispId(0x00000007)]
        bool InputSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [DeviceAsElement;0..1]
        /// </summary>
        [DispId(0x00000008)]
        string DeviceAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [DeviceAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000009)]
        bool DeviceAsElementSpecified
        {
            // This is read-only. It reports whether the element form will appear when serialised.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an Device is present
        /// </summary>
        [DispId(0x0000000A)]
        bool DeviceSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [InfoQualifyAsElement;0..1]
        /// </summary>
        [DispId(0x0000000B)]
        string InfoQualifyAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [InfoQualifyAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000000C)]
        bool InfoQualifyAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InfoQualify is present
        /// </summary>
        [DispId(0x0000000D)]
        bool InfoQualifySpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x0000000E)]
        bool ObjectHasBeenSet
        {
            // This is read-only and set by the implementing class.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x0000000F)]
        string InputResultTypeClassName
        {
            // This may return a derived class name.
            get;
        }
    }
}
