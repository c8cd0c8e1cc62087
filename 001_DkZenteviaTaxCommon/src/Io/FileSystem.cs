/*
 * Implements the file and folder operations of IFileSystem by passing them straight to System.IO
 * and LINQ to XML. Text, line and byte reads go through SafeReadFromFile. If a read fails with a
 * sharing error, SafeReadFromFile copies the file to a temporary file beside it and reads the copy
 * instead. Write access to a folder is probed by creating and deleting a real file there.
 */
namespace Dk.Zentevia.Tax.Common.Io {

    #region

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml.Linq;

    #endregion

    internal class FileSystem : IFileSystem {
        /// <summary>
        /// Writes a file named by a new GUID, with that GUID as its content, then deletes it. An
        /// IOException or UnauthorizedAccessException from either step gives false, and other
        /// exceptions propagate.
        /// </summary>
        public Boolean CanWriteToFolder(String folderPath) {
            var file = Guid.NewGuid();
            var filePath = $"{folderPath}{Path.DirectorySeparatorChar}{file}";
            try {
                WriteAllText(filePath, file.ToString());
                Delete(filePath);
            } catch (IOException) {
                return false;
            } catch (UnauthorizedAccessException) {
                return false;
            }

            return true;
        }

        public void Save(String filePath, XDocument document) {
            document.Save(filePath);
        }

        public XDocument LoadXDocFromFile(String filePath) {
            return XDocument.Load(filePath);
        }

        public Boolean FileExists(String filePath) {
            return File.Exists(filePath);
        }

        /// <summary>
        /// A file that exists but has zero length counts as absent here.
        /// </summary>
        public Boolean FileWithContentExists(String filePath) {
            var info = new FileInfo(filePath);
            return info.Exists && info.Length > 0;
        }

        public Boolean DirectoryExists(String folderPath) {
            return Directory.Exists(folderPath);
        }

        public void WriteAllText(String filePath, String data) {
            File.WriteAllText(filePath, data);
        }

        public void WriteAllLines(String filePath, IEnumerable<String> lines) {
            File.WriteAllLines(filePath, lines);
        }

        public void WriteAllBytes(String filePath, Byte[] data) {
            File.WriteAllBytes(filePath, data);
        }

        public byte[] ReadAllBytes(String filePath) {
            return SafeReadFromFile(filePath, File.ReadAllBytes);
        }

        public void Delete(String filePath) {
            File.Delete(filePath);
        }

        public void CreateDirectory(String folderPath) {
            Directory.CreateDirectory(folderPath);
        }

        /// <summary>
        /// The copy sits in the same folder, named by a new GUID with a .tmp extension. A failure
        /// while deleting it is swallowed, so the result already read is still returned.
        /// </summary>
        private static T DoSafeReadFromFile<T>(String filePath, Func<String, T> doRead) {
            var tmpFile = $"{Path.GetDirectoryName(filePath)}\\{Guid.NewGuid()}.tmp";
            File.Copy(filePath, tmpFile);
            var result = doRead(tmpFile);

            try {
                File.Delete(tmpFile);
            } catch (Exception) {
            }

            return result;
        }

        /// <summary>
        /// The copy route is taken only for an IOException whose message contains the
        /// sharing-violation text, and only if the file still exists. Every other failure is
        /// rethrown unchanged.
        /// </summary>
        private static T SafeReadFromFile<T>(String filePath, Func<String, T> doRead) {
            try {
                return doRead(filePath);
            } catch (IOException e) {
                // we're occasionally encountering problems with this method even though the file is not opened in another instance
                // therefore we're doing a copy and read from the copied file
                if (File.Exists(filePath) && e.Message.Contains("used by another process")) {
                    return DoSafeReadFromFile(filePath, doRead);
                }

                throw;
            }
        }
                
        public String ReadAllText(String filePath) {
            return SafeReadFromFile(filePath, otherFilePath => File.ReadAllText(otherFilePath, Encoding.UTF8));
        }

        public IEnumerable<String> ReadAllLines(String filePath) {
            return SafeReadFromFile(filePath, otherFilePath => File.ReadAllLines(otherFilePath, Encoding.UTF8));
        }

        /// <summary>
        /// The target is overwritten if it already exists.
        /// </summary>
        public void Copy(String fromFilePath, String toFilePath) {
            File.Copy(fromFilePath, toFilePath, true);
        }

        /// <summary>
        /// Directory.CreateDirectory also creates any missing parent folders.
        /// </summary>
        public void EnsureDirectoryFor(String filePath) {
            var directory = Path.GetDirectoryName(filePath);
            if (DirectoryExists(directory)) {
                return;
            }

            CreateDirectory(directory);
        }
    }
}
