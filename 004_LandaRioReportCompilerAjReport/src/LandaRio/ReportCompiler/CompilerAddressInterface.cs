using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// Gives the compiler the data behind field addresses. An address is an element of the
    /// template's special-field-addresses; the compiler asks each interface in turn whether the
    /// address is its own. The format methods return the text to write for the field and, when
    /// xbrlData is not null, fill in the XBRL value.
    /// </summary>
    interface CompilerAddressInterface
    {
        bool isThisInterfaceAddress(XmlElement fldAddressElement);

        CompilerFieldType getFieldType(CompilerEnvironmentList envlist, XmlElement fldAddressElement);

        /// <summary>The rows of a loop section, or null when the address has no list.</summary>
        CompilerListInterface getListInterface(CompilerEnvironmentList envlist, XmlElement fldAddressElement);

        double getNumberFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement);

        string formatNumberFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, NumericDivider divider, XbrlData xbrlData);

        string formatStringFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData);

        string formatBooleanFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData);

        string formatDateFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData);

        string formatTimeFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData);

        CompilerBaseFieldInterface getBaseFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement);
    }
}
