/*
 * Deserializes an object of the requested type from an XML string with XmlSerializer. The text is
 * first encoded as UTF-8 and any leading byte order mark is removed.
 */
namespace Dk.Zentevia.Tax.Common.Xml {

    #region

    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;

    #endregion

    public class SimpleXmlDeserializer : ISimpleXmlDeserializer {

        public T DeserializeFromXml<T>(string text) {
            var serializer = new XmlSerializer(typeof(T));
            using (var stream = new MemoryStream(RemoveUtf8ByteOrdermarkIfFound(Encoding.UTF8.GetBytes(text.ToCharArray())))) {
                return (T) serializer.Deserialize(stream);
            }
        }


        private static byte[] RemoveUtf8ByteOrdermarkIfFound(byte[] characters) {
            var preamble = Encoding.UTF8.GetPreamble();
            // An array no longer than the three-byte preamble is returned unchanged, even if it is
            // exactly the mark. Only a full match at the start is stripped.
            if(characters.Length <= preamble.Length) {
                return characters;
            }

            for (var i = 0; i < preamble.Length; i++) {
                if (characters[i] != preamble[i]) {
                    return characters;
                }
            }

            return characters.Skip(preamble.Length).ToArray();
        }
    }
}
