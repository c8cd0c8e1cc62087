/*
 * Turns an XML-serializable object into its XML text form.
 */
namespace Dk.Zentevia.Tax.Common.Xml
{
    public interface ISimpleXmlSerializer
    {
        string SerializeAsXml(object xmlSerializable);
    }
}
