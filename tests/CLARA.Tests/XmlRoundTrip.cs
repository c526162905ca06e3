using System.IO;
using System.Xml.Serialization;

namespace CLARA.Tests
{
    /// <summary>
    /// Writes a value with XmlSerializer and reads it back, as the library's callers do.
    /// </summary>
    static class XmlRoundTrip
    {
        public static T Run<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            using (StringReader reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
