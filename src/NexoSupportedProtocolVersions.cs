/*
 * String-keyed dictionary of NexoProtocolVersion entries that adds only a parameterless
 * constructor.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(true)]
    public class NexoSupportedProtocolVersions : Dictionary<string, NexoProtocolVersion>
    {
        public NexoSupportedProtocolVersions()
            : base()
        { }
    }
}
