using System;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The divider of the report, e.g. 1000 to show amounts in thousands. A number format uses it
    /// when its use-div attribute is "on".
    /// </summary>
    class NumericDivider
    {
        private readonly double divider;

        public NumericDivider(double divider)
        {
            this.divider = divider;
        }

        /// <summary>
        /// Returns the value divided when the format says use-div="on", otherwise the value as it
        /// is. scale is the power of ten divided by (3 for 1000), 0 when not divided.
        /// </summary>
        public double UseDivider(XmlElement formatElement, double value, out int scale)
        {
            if (formatElement != null && formatElement.GetAttribute("use-div").Equals("on") && this.divider != 0)
            {
                scale = (int)Math.Round(Math.Log10(this.divider));
                return value / this.divider;
            }
            scale = 0;
            return value;
        }
    }
}
