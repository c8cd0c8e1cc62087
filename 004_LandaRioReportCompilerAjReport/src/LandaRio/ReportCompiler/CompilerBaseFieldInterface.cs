using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>A special field that formats itself (field type SPECIAL_FIELD).</summary>
    interface CompilerBaseFieldInterface
    {
        /// <summary>Tag of the element in the default field formats used when the field names no format.</summary>
        string defaultXmlTagName();

        string formatFieldData(XmlElement formatElement);
    }
}
