namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Complex type regrouping the input data returned from the POI Terminal and OPI result describing the completion status of the command execution.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6ad0c5a7-a60b-40cc-b0a3-362727010a19")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputResponseType
    {
        
        /// <summary>
        /// Mandatory result of the OPI in the execution of command.
        /// </summary>
        [DispId(0x00000001)]
        OutputResultType OutputResult
        {
            // The summary calls OutputResult mandatory, yet an OutputResultSpecified flag exists
            // beside it, so presence still has to be checked.
            get;
            set;
        }
        
        /// <summary>
        /// Optional input data captured by the POIComponent.
        /// </summary>
        [DispId(0x00000002)]
        InputResultType InputResult
        {
            get;
            // InputResult is optional. Read InputResultSpecified before relying on the object.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a OutputResult is present.
        /// </summary>
        [DispId(0x00000004)]
        bool OutputResultSpecified
        {
            get;
            // Keep this flag in step with OutputResult.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InputResult is present.
        /// </summary>
        [DispId(0x00000005)]
        bool InputResultSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000006)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x00000007)]
        string InputResponseTypeClassName
        {
            get;
        }
    }
}
