/*
 * Serializes an object to an XML string with XmlSerializer, writing into memory as UTF-8. Any
 * leading byte order mark is stripped before the bytes are decoded. WithoutEncodingPrefix switches
 * the instance to a writer built with a null encoding, and this holds for all later calls.
 */
namespace Dk.Zentevia.Tax.Common.Xml {
    #region

    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    #endregion

    public class SimpleXmlSerializer : ISimpleXmlSerializer {
        private static readonly byte[] Preamble = Encoding.UTF8.GetPreamble();
        private Boolean _withoutEncodingPrefix;

        public SimpleXmlSerializer WithoutEncodingPrefix() {
            _withoutEncodingPrefix = true;
            return this;
        }
                
        public String SerializeAsXml(Object xmlSerializable) {
            using (
                var memoryStream = _withoutEncodingPrefix
                                       ? new XmlTextWriter(new MemoryStream(), null)
                                       : new XmlTextWriter(new MemoryStream(), Encoding.UTF8)) {
                var xmlSerializer = new XmlSerializer(xmlSerializable.GetType());
                xmlSerializer.Serialize(memoryStream, xmlSerializable);
                // The writer held in memoryStream wraps the MemoryStream created above, and its
                // bytes are read here before the mark is stripped.
                var characters = RemoveUtf8ByteOrdermarkIfFound((memoryStream.BaseStream as MemoryStream).ToArray());
                return Utf8ByteArrayToString(characters);
            }
        }

        internal static Byte[] RemoveUtf8ByteOrdermarkIfFound(Byte[] characters) {
            
            if (characters.Length <= Preamble.Length) {
                return characters;
            }

            for (var i = 0; i < Preamble.Length; i++) {
                if (characters[i] != Preamble[i]) {
                    return characters;
                }
            }

            return characters.Skip(Preamble.Length).ToArray();
        }
        
        public static string Utf8ByteArrayToString(Byte[] characters) {
            return Encoding.UTF8.GetString(characters);
        }
    }
}
