/*
 * Abstracts the file and folder operations this library uses behind one interface. It covers
 * existence and writability checks, and reading and writing text, lines, bytes and XDocument
 * content. It also covers copying and deleting files and creating directories.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Dk.Zentevia.Tax.Common.Io
{
    internal interface IFileSystem
    {
        bool CanWriteToFolder(string folderPath);
        void Save(string filePath, XDocument document);
        XDocument LoadXDocFromFile(string filePath);
        bool FileExists(string filePath);
        bool FileWithContentExists(string filePath);
        bool DirectoryExists(string folderPath);
        void WriteAllText(string filePath, string data);
        void WriteAllLines(string filePath, IEnumerable<string> lines);
        void WriteAllBytes(string filePath, byte[] data);
        byte[] ReadAllBytes(string filePath);
        void Delete(string filePath);
        void CreateDirectory(string folderPath);
        string ReadAllText(string filePath);
        IEnumerable<string> ReadAllLines(string filePath);
        void Copy(string fromFilePath, string toFilePath);
        /// <summary>
        /// Takes a file path, unlike CreateDirectory, which is given the folder path itself.
        /// </summary>
        void EnsureDirectoryFor(string filePath);
    }
}
