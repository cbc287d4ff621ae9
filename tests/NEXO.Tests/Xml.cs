/*
 * Writes a message to an XML string with XmlSerializer and parses it back, so tests can check both
 * the text and the round trip.
 */
using System.IO;
using System.Xml.Serialization;

namespace NEXO.Tests
{
    static class Xml
    {
        public static string Write<T>(T message)
        {
            var writer = new StringWriter();
            // The serializer is chosen by typeof(T), not the runtime type, so Write and Read must
            // use the same type.
            new XmlSerializer(typeof(T)).Serialize(writer, message);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
