/*
 * Supplies report field values from an in-memory dictionary to the report compiler.
 * isThisInterfaceAddress claims addresses of kind dict. Every other member resolves the key
 * attribute through Value, which searches the open loops from the innermost outward before falling
 * back to the top-level dictionary. A list value becomes a DictionaryList that walks its rows by
 * Index through next and eol. While a loop is open, its current row shadows the top-level keys.
 * Type detection and formatting both go through Value, so the key is looked up again on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using LandaRio.ReportCompiler;

namespace LandaRio.ReportCompiler.Example
{
    /// <summary>
    /// Field data from a dictionary: an address &lt;addr name="..." kind="dict" key="..."/&gt; reads
    /// data[key]; a string or double is a field, a list of dictionaries the rows of a loop. Inside
    /// a loop the current row's keys come first.
    /// </summary>
    class DictionaryAddressInterface : CompilerAddressInterface
    {
        /// <summary>
        /// Only the reference is kept, so later changes to the caller's dictionary are seen when
        /// fields are read.
        /// </summary>
        private readonly IDictionary<string, object> data;

        public DictionaryAddressInterface(IDictionary<string, object> data)
        {
            this.data = data;
        }

        private class DictionaryList : CompilerListInterface
        {
            public IList<IDictionary<string, object>> Rows;
            public int Index;

            public bool eol()
            {
                // An empty row list is at its end from the start, since 0 >= 0.
                return Index >= Rows.Count;
            }

            public void next()
            {
                Index++;
            }
        }

        private object Value(CompilerEnvironmentList envlist, XmlElement fldAddressElement)
        {
            string key = fldAddressElement.GetAttribute("key");
            object value;
            // Searches from the last environment entry back to the first, so an inner loop's row
            // wins over an outer one's, and entries that are not DictionaryList are skipped. For
            // example, inside the Rows loop Item comes from the current row while Company falls
            // through to data.
            for (int i = envlist.size() - 1; i >= 0; i--)
            {
                DictionaryList list = envlist.get_Renamed(i) as DictionaryList;
                if (list != null && list.Rows[list.Index].TryGetValue(key, out value))
                {
                    return value;
                }
            }
            // A missing key gives null, which getFieldType reports as not existing or empty.
            return data.TryGetValue(key, out value) ? value : null;
        }

        public bool isThisInterfaceAddress(XmlElement fldAddressElement)
        {
            return fldAddressElement.GetAttribute("kind") == "dict";
        }

        public CompilerFieldType getFieldType(CompilerEnvironmentList envlist, XmlElement fldAddressElement)
        {
            object value = Value(envlist, fldAddressElement);
            if (value == null || "".Equals(value))
            {
                return CompilerFieldType.typeNotExistOrEmpty();
            }
            // Only a boxed double counts as a number; an int or decimal value is reported as a
            // string, so numeric data must be stored as double.
            return value is double ? CompilerFieldType.typeNumber() : CompilerFieldType.typeString();
        }

        public CompilerListInterface getListInterface(CompilerEnvironmentList envlist, XmlElement fldAddressElement)
        {
            IList<IDictionary<string, object>> rows = Value(envlist, fldAddressElement) as IList<IDictionary<string, object>>;
            // Null when the key is missing or holds anything other than a list of dictionaries.
            // Each call returns a new list positioned at Index 0.
            return rows == null ? null : new DictionaryList { Rows = rows };
        }

        public double getNumberFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement)
        {
            return Convert.ToDouble(Value(envlist, fldAddressElement));
        }

        public string formatNumberFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, NumericDivider divider, XbrlData xbrlData)
        {
            int scale;
            // The divider returns the value to format and sets scale, which is copied into the
            // XBRL data only when there is any.
            double value = divider.UseDivider(formatElement, getNumberFieldData(envlist, fldAddressElement), out scale);
            if (xbrlData != null)
            {
                xbrlData.scale = scale;
            }
            return FormatCompilerValues.formatDouble(value, formatElement, false, xbrlData);
        }

        public string formatStringFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData)
        {
            // Convert.ToString gives an empty string for null, and for a double gives text in the
            // current culture.
            string value = Convert.ToString(Value(envlist, fldAddressElement));
            if (xbrlData != null)
            {
                xbrlData.valueType = XbrlValueType.String;
                xbrlData.strValue = value;
            }
            return value;
        }

        // The dictionary holds no booleans, dates, times or special fields (getFieldType never
        // reports them); their text is the value as it is.
        public string formatBooleanFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData)
        {
            return formatStringFieldData(envlist, fldAddressElement, formatElement, xbrlData);
        }

        public string formatDateFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData)
        {
            return formatStringFieldData(envlist, fldAddressElement, formatElement, xbrlData);
        }

        public string formatTimeFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement, XmlElement formatElement, XbrlData xbrlData)
        {
            return formatStringFieldData(envlist, fldAddressElement, formatElement, xbrlData);
        }

        public CompilerBaseFieldInterface getBaseFieldData(CompilerEnvironmentList envlist, XmlElement fldAddressElement)
        {
            // The dictionary offers no base fields, so null is returned for every address.
            return null;
        }
    }
}
