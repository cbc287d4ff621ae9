/*
 * A typed list that collects schema events, each a type paired with a description.
 */
using System;
using System.Collections.Generic;

namespace NEXO
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NexoSchemaEvent
    {
        public NexoSchemaEvent(NexoSchemaEventType type, string description)
        {
            Type = type;
            Description = description;
        }

        public NexoSchemaEventType Type { get; private set; }
        public String Description { get; private set; }

        public override string ToString()
        {
            // For example, type Error with description "bad field" prints as "Error: bad field".
            return Type.ToString() + ": " + Description;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class NexoSchemaEvents : List<NexoSchemaEvent>
    {
        public NexoSchemaEvents() : base() { }
    }
}
