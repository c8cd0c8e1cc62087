/*
 * Reads the data of one archive described by ZipArgs. The in-memory path, used by ObjectValues and
 * the raw element methods, asks UnZipper.ExtractEntry for the class entry's XML.
 * GetObjectValuesFromFileSystem instead unpacks the whole archive into WriteableFolder, finds the
 * ImportExportStorageData entry through index.xml and reads that file. GetRawXelements wraps the
 * export elements in a bks element tagged with a key and the archive's full path.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using log4net;

namespace dk.rallara.storage
{
    internal class Repository
    {
        public const string IndexXml = "index.xml";
        public const string ImportExportStorageDataClass = "ImportExportStorageData";

        private const string Export = "export";
        private const string Bks = "bks";

        private readonly ZipArgs _args;

        /// <summary>
        /// Makes a folder under the directory named by the "temp" environment variable, named with
        /// a new GUID. For example, a temp value of C:\Temp gives C:\Temp\ followed by the GUID.
        /// </summary>
        public static string BuildUniquePath()
        {
            var result = Path.GetFullPath(System.Environment.GetEnvironmentVariable("temp") + "\\" + System.Guid.NewGuid());
            if (!Directory.Exists(result))
            {
                Directory.CreateDirectory(result);
            }
            return result;
        }

        public Repository(ZipArgs args)
        {
            if(args == null) { throw new System.ArgumentNullException("args"); }
            _args = args;
        }

        /// <summary>
        /// The archive is opened and read as soon as the reader's ObjectValues property is read;
        /// only the item conversion is deferred.
        /// </summary>
        private IEnumerable<ObjectValue> GetObjectValuesFromSingleClassEntry()
        {
            var unZipper = new UnZipper();
            var func = new System.Func<string>(() => unZipper.ExtractEntry(_args));
            var reader = new ObjectValueReader(func);
            return reader.ObjectValues;
        }
        
        /// <summary>
        /// The whole archive must be extracted before the Indexer can read index.xml from
        /// WriteableFolder. The file is read each time the returned reader's property is read.
        /// </summary>
        internal IEnumerable<ObjectValue> GetObjectValuesFromFileSystem()
        {
            var unZipper = new UnZipper();
            unZipper.ExtractZipFile(_args);
            var indexer = new Indexer(_args.WriteableFolder + string.Format("\\{0}", IndexXml));
            var entry = indexer.FindEntry(ImportExportStorageDataClass);
            var path = _args.WriteableFolder + "\\" + entry.StorageKey;
            var func = new System.Func<string>(() => File.ReadAllText(path));
            var reader = new ObjectValueReader(func);
            return reader.ObjectValues;
        }

        public IEnumerable<ObjectValue> ObjectValues
        {
            get
            {
                return GetObjectValuesFromSingleClassEntry();
            }
        }

        /// <summary>
        /// This is an iterator, so nothing is extracted until the result is first enumerated. It
        /// yields exactly one bks element. For example, key "k" gives a bks element with key="k"
        /// and path set to the full archive path, holding every export element found at any depth.
        /// </summary>
        public IEnumerable<XElement> GetRawXelements(string key)
        {
            var unzipper = new UnZipper();
            var text = unzipper.ExtractEntry(_args);
            var doc = XDocument.Parse(text);
            var elements = doc.Descendants(Export);
            var retval = new XElement(Bks);
            var arg = new XAttribute("path", Path.GetFullPath(_args.ZipPath));
            var keyArg = new XAttribute("key", key);
            retval.Add(keyArg);
            retval.Add(arg);
            retval.Add(elements);
            yield return retval;
        }
        
        /// <summary>
        /// Each read generates a new key, so two reads produce bks elements with different key
        /// attributes.
        /// </summary>
        public IEnumerable<XElement> RawXelements
        {
            get
            {
                var key = System.Guid.NewGuid().ToString();
                return GetRawXelements(key);
            }
        }
    }
}
