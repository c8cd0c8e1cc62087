/*
 * Reads password-protected zip archives with SharpZipLib. ExtractZipFile writes every file entry
 * under a target folder, and first checks that each target path resolves inside that folder.
 * ExtractEntry reads index.xml, asks the Indexer for the storage key of the requested entry class,
 * and decodes that entry as UTF-8 XML. It then stamps the XML with a FileGUID attribute and
 * returns it as a string. Every archive is opened through BuildZipFileWalker and disposed within
 * the same method.
 */
using System.IO;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using System.Linq;

namespace dk.rallara.storage
{
    internal class UnZipper
    {
        /// <summary>
        /// Size of each copy buffer, and also the initial capacity of the in-memory stream.
        /// </summary>
        private const int Capacity = 4096;

        public void ExtractZipFile(ZipArgs args)
        {
            ExtractZipFile(args.ZipPath, args.Password, args.WriteableFolder);
        }

        private static void ExtractZipFile(string archiveFilenameIn, string password, string extractToFolder)
        {
            using (var zf = BuildZipFileWalker(archiveFilenameIn, password))
            {
                // Directory entries are skipped; the folders they would create come from each
                // file's own path instead.
                foreach (var zipEntry in zf.Cast<ZipEntry>().Where(x => x.IsFile))
                {
                    var entryfileName = zipEntry.Name;
                    var fullZipToPath = Path.Combine(extractToFolder, entryfileName);
                    // The check runs before any folder or file is created. For example, with
                    // folder C:\out, an entry named ..\x.txt resolves to C:\x.txt, so an
                    // IOException is thrown and nothing is written.
                    EnsureInsideFolder(extractToFolder, fullZipToPath);
                    CreateDirectoryIfNotExists(fullZipToPath);

                    var buffer = new byte[Capacity];
                    var zipStream = zf.GetInputStream(zipEntry);
                    using (Stream fileStream = File.Create(fullZipToPath))
                    {
                        StreamUtils.Copy(zipStream, fileStream, buffer);
                    }
                }
            }
        }

        /// <summary>
        /// The trailing separator stops a sibling such as C:\outer from passing as inside C:\out.
        /// The comparison ignores case.
        /// </summary>
        private static void EnsureInsideFolder(string folder, string filePath)
        {
            // An empty or null folder means the current directory.
            var fullFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!fullFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                fullFolder += Path.DirectorySeparatorChar;
            }
            var fullPath = Path.GetFullPath(filePath);
            if (!fullPath.StartsWith(fullFolder, System.StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException(string.Format("Entry path is outside the extraction folder: {0}", filePath));
            }
        }

        /// <summary>
        /// GetDirectoryName returns null for a root path, which is reported as an IOException. It
        /// returns an empty string for a bare file name, in which case no folder is created.
        /// </summary>
        private static void CreateDirectoryIfNotExists(string filePath)
        {
            var targetDirectory = Path.GetDirectoryName(filePath);
            if(targetDirectory == null)
            {
                throw new IOException(string.Format("Could not retreive directory for filepath: {0}", filePath));
            }
            if (targetDirectory.Length > 0)
            {
                Directory.CreateDirectory(targetDirectory);
            }
        }

        private static string AsString(MemoryStream stream)
        {
            // ToArray copies the whole buffer whatever the stream position, so no rewind is needed
            // after copying.
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }
        
        /// <summary>
        /// The index text is fully read before the archive is disposed, so the returned Indexer
        /// does not depend on the open file.
        /// </summary>
        public Indexer ExtractIndexer(string archiveFilenameIn, string password)
        {
            using (var zipFile = BuildZipFileWalker(archiveFilenameIn, password))
            {
                var zipEntry = zipFile.GetEntry("index.xml");
                return ExtractIndexer(zipFile, zipEntry);
            }
        }

        private static Indexer ExtractIndexer(ZipFile zipFile, ZipEntry zipEntry)
        {
            var text = ExtractText(zipFile, zipEntry);
            return Indexer.CreateFromText(text);
        }

        private static string ExtractText(ZipFile zipFile, ZipEntry zipEntry)
        {
            using (var inputStream = zipFile.GetInputStream(zipEntry))
            {
                using (var memoryStream = new MemoryStream(Capacity))
                {
                    var buffer = new byte[Capacity];
                    StreamUtils.Copy(inputStream, memoryStream, buffer);
                    return AsString(memoryStream);
                }
            }
        }

        public string ExtractEntry(ZipArgs args)
        {
            return DoExtractEntrySimple(args.ZipPath, args.Password, args.EntryClass);
        }

        /// <summary>
        /// The caller owns the returned ZipFile and must dispose it; IsStreamOwner makes disposal
        /// also close the FileStream. An empty password leaves the archive opened without one.
        /// </summary>
        private static ZipFile BuildZipFileWalker(string archiveFilenameIn, string password)
        {
            var fs = File.OpenRead(archiveFilenameIn);
            var zf = new ZipFile(fs) {IsStreamOwner = true};
            if (!string.IsNullOrEmpty(password))
            {
                zf.Password = password;
            }
            return zf;
        }

        /// <summary>
        /// Opens the archive once and uses it for both the index lookup and the data entry. The
        /// storage key from index.xml is used directly as the entry name inside the archive.
        /// </summary>
        private static string DoExtractEntrySimple(string archiveFilenameIn, string password, string entryClass)
        {
            using (var zipFile = BuildZipFileWalker(archiveFilenameIn, password))
            {
                var zipEntry = zipFile.GetEntry("index.xml");
                var indexer = ExtractIndexer(zipFile, zipEntry);
                
                var importExportStorageDataKey = indexer.FindStorageKey(entryClass);
                var guid = indexer.GuidOrEmpty;

                zipEntry = zipFile.GetEntry(importExportStorageDataKey);

                var text = ExtractText(zipFile, zipEntry);
                var xml = XElement.Parse(text);
                // XElement.Add throws InvalidOperationException if the root element already has a
                // FileGUID attribute.
                xml.Add(new XAttribute("FileGUID", guid));
                return xml.ToString();
            }
        }

    }
}
