/*
 * Declares named, COM-hidden queue and stack types for NexoObjectToProcess items, adding no
 * members to the generic collections.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(false)]
    public class QueueOfNexoObjectToProcess : Queue<NexoObjectToProcess>
    {
    }

    [ComVisible(false)]
    public class StackOfNexoObjectToProcess : Stack<NexoObjectToProcess>
    {
    }
}
