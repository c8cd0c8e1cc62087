using System;
using System.Globalization;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// Formats numbers by a number-format element with the attributes of the default field
    /// formats: show-thousands (the thousands separator, "" or "off" for none), dec-separator,
    /// max-dec, min-dec, show-zero, show-not-defined and to-text.
    /// </summary>
    static class FormatCompilerValues
    {
        /// <summary>Sets the separators and the number of decimals of the number format.</summary>
        public static void initDecimalFormatSymbols(NumberFormatInfo nfi, XmlElement numberFormatElement)
        {
            string thousands = numberFormatElement.GetAttribute("show-thousands");
            nfi.NumberGroupSeparator = thousands.Equals("off") ? "" : thousands;
            string decSeparator = numberFormatElement.GetAttribute("dec-separator");
            nfi.NumberDecimalSeparator = decSeparator.Equals("") ? "." : decSeparator;
            nfi.NumberDecimalDigits = GetInt(numberFormatElement, "max-dec", 2);
        }

        /// <summary>
        /// Rounds to max-dec decimals and drops trailing zeros down to min-dec, e.g. 1234.5 gives
        /// "1 234,50" by the default format. A zero gives "" unless show-zero is on; a stored
        /// number (a sum built from written values) counts as zero when it rounds to zero, any
        /// other number only when it is exactly zero. NaN gives "-" with show-not-defined on,
        /// else "". With xbrlData the value is also filled in as a numeric fact, or as a text
        /// fact when to-text is on.
        /// </summary>
        public static string formatDouble(double value, XmlElement formatElement, bool isStorageFormatNumber, XbrlData xbrlData)
        {
            if (double.IsNaN(value))
            {
                return IsOn(formatElement, "show-not-defined") ? "-" : "";
            }
            NumberFormatInfo nfi = new NumberFormatInfo();
            initDecimalFormatSymbols(nfi, formatElement);
            int maxDec = nfi.NumberDecimalDigits;
            int minDec = Math.Min(GetInt(formatElement, "min-dec", maxDec), maxDec);
            double rounded = Math.Round(value, maxDec, MidpointRounding.AwayFromZero);

            string formatted;
            if ((isStorageFormatNumber ? rounded : value) == 0 && !IsOn(formatElement, "show-zero"))
            {
                formatted = "";
            }
            else
            {
                formatted = (rounded == 0 ? 0.0 : rounded).ToString("N" + maxDec, nfi);
                int trailing = 0;
                while (trailing < maxDec - minDec && formatted[formatted.Length - 1 - trailing] == '0')
                {
                    trailing++;
                }
                formatted = formatted.Substring(0, formatted.Length - trailing);
                if (trailing == maxDec && maxDec > 0)
                {
                    formatted = formatted.Substring(0, formatted.Length - nfi.NumberDecimalSeparator.Length);
                }
            }

            if (xbrlData != null)
            {
                if (IsOn(formatElement, "to-text"))
                {
                    xbrlData.valueType = XbrlValueType.String;
                    xbrlData.strValue = formatted;
                }
                else
                {
                    xbrlData.valueType = XbrlValueType.Numeric;
                    xbrlData.numValue = rounded;
                    xbrlData.decimals = maxDec - xbrlData.scale;
                    xbrlData.xbrlNumFormat = nfi.NumberDecimalSeparator.Equals(",") ? "numcommadecimal" : "numdotdecimal";
                }
            }
            return formatted;
        }

        private static bool IsOn(XmlElement element, string name)
        {
            return element.GetAttribute(name).Equals("on");
        }

        private static int GetInt(XmlElement element, string name, int defaultValue)
        {
            int value;
            return int.TryParse(element.GetAttribute(name), out value) ? value : defaultValue;
        }
    }
}
