/*
 * Turns XML text into ObjectValue records: the supplied function provides the text, and every
 * "item" element at any depth is handed to the converter. The text is loaded and parsed each time
 * ObjectValues is read, but conversion runs only when the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace dk.rallara.storage
{
    internal class ObjectValueReader
    {
        private const string ObjectValueElementName = "item";
        
        private readonly Func<string> _loadText;
        private readonly XmlToObjextValue _converter;


        public ObjectValueReader(Func<string> loadText, XmlToObjextValue converter)
        {
            if(loadText == null) { throw new ArgumentNullException("loadText"); }
            if(converter == null) { throw new ArgumentNullException("converter"); }
            _loadText = loadText;
            _converter = converter;
        }

        /// <summary>
        /// Convenience overload that supplies a fresh default converter.
        /// </summary>
        public ObjectValueReader(Func<string> loadText):this(loadText, new XmlToObjextValue() )
        {
        }

        public IEnumerable<ObjectValue> ObjectValues
        {
            get
            {
                // Load and parse errors are raised here, when the property is read, not later
                // during enumeration.
                var doc = XDocument.Parse(_loadText());
                return doc.Descendants(ObjectValueElementName).Select(_converter.Convert);
            }
        }
    }
}
