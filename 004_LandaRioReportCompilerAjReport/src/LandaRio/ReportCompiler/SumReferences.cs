using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The sums of a compile, by sum-ref name. sum-add adds the number written into the output,
    /// read back with the separators of the number format that wrote it. Push saves the sums, and
    /// Pop(true) puts the saved sums back, so output that is removed again adds nothing.
    /// </summary>
    class SumReferences
    {
        private readonly Dictionary<string, SumDataItem> items = new Dictionary<string, SumDataItem>();
        private readonly Stack<Dictionary<string, SumDataItem>> frames = new Stack<Dictionary<string, SumDataItem>>();
        private NumberFormatInfo numberFormat = new NumberFormatInfo();

        public void UpdateDecimalFormatSymbols(NumberFormatInfo nfi)
        {
            this.numberFormat = nfi;
        }

        /// <summary>Returns null for a name nothing was added to.</summary>
        public SumDataItem GetRefValue(string refName)
        {
            SumDataItem item;
            return this.items.TryGetValue(refName, out item) ? item : null;
        }

        /// <summary>
        /// Adds the number at the end of the element's last child, the output sum-add just wrote:
        /// 1234.5 from "1 234,50" with a space for thousands and a comma for decimals. It is read
        /// with the separators of formatElement, the number format that wrote it, or with the
        /// default format's when that is null. Output that ends in no number adds nothing.
        /// </summary>
        public void AddRefValue(string refName, XmlElement outElement, XmlElement formatElement)
        {
            if (outElement.LastChild == null)
            {
                return;
            }
            NumberFormatInfo nfi = this.numberFormat;
            if (formatElement != null)
            {
                nfi = new NumberFormatInfo();
                FormatCompilerValues.initDecimalFormatSymbols(nfi, formatElement);
            }
            string text = outElement.LastChild.InnerText;
            if (nfi.NumberGroupSeparator.Length > 0)
            {
                text = text.Replace(nfi.NumberGroupSeparator, "");
            }
            Match match = Regex.Match(text.TrimEnd(), "-?\\d+(" + Regex.Escape(nfi.NumberDecimalSeparator) + "\\d+)?$");
            if (!match.Success)
            {
                return;
            }
            double value = double.Parse(match.Value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, nfi);
            SumDataItem item = this.GetRefValue(refName);
            if (item == null)
            {
                item = new SumDataItem();
                this.items.Add(refName, item);
            }
            item.Add(value);
        }

        /// <summary>Clears every sum, and with total set every total as well.</summary>
        public void Clear(bool total)
        {
            foreach (SumDataItem item in this.items.Values)
            {
                item.Clear(total);
            }
        }

        public void Push()
        {
            Dictionary<string, SumDataItem> saved = new Dictionary<string, SumDataItem>();
            foreach (KeyValuePair<string, SumDataItem> pair in this.items)
            {
                saved.Add(pair.Key, pair.Value.Copy());
            }
            this.frames.Push(saved);
        }

        /// <summary>With discard set, the sums return to what they were at the matching Push.</summary>
        public void Pop(bool discard)
        {
            Dictionary<string, SumDataItem> saved = this.frames.Pop();
            if (discard)
            {
                this.items.Clear();
                foreach (KeyValuePair<string, SumDataItem> pair in saved)
                {
                    this.items.Add(pair.Key, pair.Value);
                }
            }
        }
    }
}
