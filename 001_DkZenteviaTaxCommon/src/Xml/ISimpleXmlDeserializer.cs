/*
 * Turns XML text into an instance of the requested type T.
 */
namespace Dk.Zentevia.Tax.Common.Xml
{
    public interface ISimpleXmlDeserializer
    {
        T DeserializeFromXml<T>(string text);
    }
}
