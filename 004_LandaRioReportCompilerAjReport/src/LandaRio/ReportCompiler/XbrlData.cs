using System;
using System.Globalization;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The value of a field as an XBRL fact: filled in while the field is formatted, or loaded
    /// from an ixbrl-data element, and handed to the XBRL data API.
    /// </summary>
    class XbrlData
    {
        public XbrlValueType valueType;
        public double numValue;
        public int decimals;
        public int scale;
        public string xbrlNumFormat;
        public string strValue;
        public DateTime dateValue;
        public string xbrlDateFormat;
        public bool boolValue;

        /// <summary>
        /// Reads an ixbrl-data element: type (String, Numeric, Date or Bool), value, and for numbers
        /// decimals, scale and format, for dates format. A missing type means String.
        /// </summary>
        public void Load(XmlElement element)
        {
            string type = element.GetAttribute("type");
            this.valueType = type.Equals("") ? XbrlValueType.String : (XbrlValueType)Enum.Parse(typeof(XbrlValueType), type, true);
            string value = element.GetAttribute("value");
            switch (this.valueType)
            {
                case XbrlValueType.Numeric:
                    this.numValue = double.Parse(value, CultureInfo.InvariantCulture);
                    this.decimals = element.HasAttribute("decimals") ? int.Parse(element.GetAttribute("decimals")) : 0;
                    this.scale = element.HasAttribute("scale") ? int.Parse(element.GetAttribute("scale")) : 0;
                    this.xbrlNumFormat = element.GetAttribute("format");
                    break;
                case XbrlValueType.Date:
                    this.dateValue = DateTime.Parse(value, CultureInfo.InvariantCulture);
                    this.xbrlDateFormat = element.GetAttribute("format");
                    break;
                case XbrlValueType.Bool:
                    this.boolValue = value.Equals("true");
                    break;
                default:
                    this.strValue = value;
                    break;
            }
        }
    }
}
