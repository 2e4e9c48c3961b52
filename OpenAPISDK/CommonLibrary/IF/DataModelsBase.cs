using System.IO;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// Base class of the SDK's data models: XML serialization and copy.
    /// </summary>
    public abstract class DataModelsBase
    {
        /// <summary>
        /// Serializes this object to an XML string.
        /// </summary>
        /// <returns>XML string</returns>
        public string XmlSerialize()
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Deserializes an object of this object's type from an XML string.
        /// </summary>
        /// <param name="xml">XML string</param>
        /// <returns>New object</returns>
        public object XmlDeserialize(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (StringReader reader = new StringReader(xml))
            {
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Copies this object (through its XML form).
        /// </summary>
        /// <returns>Copy</returns>
        public object Clone()
        {
            return XmlDeserialize(XmlSerialize());
        }
    }
}
