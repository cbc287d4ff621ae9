namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Complex type regrouping the input data request to the POI. Notes on Complex Type Documentation for Ruleset P011 (Manage Cardholder Input):Technical stipulations to be verified by Generic Sale concerning mixing forwarding of Expected information (DisplayOutput/StaticMessage), Workflow control (DisplayOutput/InfoToOutput/InputData) :± If DisplayOutput and InputData are expected from the POI, their consistency is compulsory (Merchant/Cardholder ; Pin/Safe…) Gs must ensure that :± Dialog has been successfully completed when OperationHasCompleted is received from OPIВ± Dialog has failed when an abnormal situation ocured (POI Error/Cancel/Timeout on POI/TimeOut on Gs)Technical stipulations to be verified by Generic Sale concerning OperationProgress and InformationToCardholder fields: Update display with optional OutputContent and optional OutputXHTML assured without keyboard mmojification (Not supposed to contain InputControl)
    /// </summary>
    [System.Runtime.InteropServices.Guid("8007cf46-58ab-48b3-8b67-9718c85a34ef")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInputRequestType
    {
        
        /// <summary>
        /// Optional CLogo and text for displaying on the unique or rear POI display.
        /// </summary>
        [DispId(0x00000001)]
        DisplayOutputType DisplayOutput
        {
            // The summary requires DisplayOutput and InputData to be consistent with each other,
            // but the interface does not check that. Keep the pair aligned when setting either
            // one.
            get;
            set;
        }
        
        /// <summary>
        /// Complex type that specifies the data kind that is being requested, along with any rendering hints and other parameters pertaining to the task of ask input.
        /// </summary>
        [DispId(0x00000002)]
        InputDataType InputData
        {
            // This property exposes the concrete InputDataType class rather than the
            // IInputDataType interface. COM clients therefore receive that class through it.
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a DisplayOutput is present
        /// </summary>
        [DispId(0x00000004)]
        bool DisplayOutputSpecified
        {
            get;
            // DispId 3 is not used in this interface. The DispIds stay fixed so late-bound clients
            // keep resolving the right member, so do not renumber them.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether an InputData is present.
        /// </summary>
        [DispId(0x00000005)]
        bool InputDataSpecified
        {
            // Set this with InputData so that readers which check the flag see the object.
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000006)]
        bool ObjectHasBeenSet
        {
            // This is get-only. Its value comes from the implementing class.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x00000007)]
        string InputRequestTypeClassName
        {
            get;
        }
    }
}
