using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    /// A message sent or received, as handed to an INexoActivity.
    /// </summary>
    [Guid("E3069E78-8CC7-405A-AE20-5E1F32DA69AE"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class NexoAnyMessage
    {
    }

    /// <summary>
    /// An object waiting in a QueueOfNexoObjectToProcess or StackOfNexoObjectToProcess.
    /// </summary>
    [ComVisible(false)]
    public class NexoObjectToProcess
    {
    }

    /// <summary>
    /// A protocol version, as listed in NexoSupportedProtocolVersions.
    /// </summary>
    [Guid("FC3E8108-0094-4D12-8E5C-A6BB3BB2B056"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class NexoProtocolVersion
    {
    }
}
