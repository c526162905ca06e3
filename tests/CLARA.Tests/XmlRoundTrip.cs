using System.IO;
using System.Xml.Serialization;

namespace CLARA.Tests
{
    /// <summary>
    /// Writes a value with XmlSerializer and reads it back, as the library's callers do.
    /// </summary>
    static class XmlRoundTrip
    {
        public static T Read<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public static T Run<T>(T value, out string xml)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            xml = writer.ToString();
            return Read<T>(xml);
        }
    }
}
