/*
 * Implements IFileSystem by passing each call straight to the static System.IO File and Directory
 * methods, adding no checks of its own.
 */
using System.IO;

namespace Dk.Zentevia.Io
{
    internal class FileSystem : IFileSystem
    {
        public bool FileExists(string path) =>
            File.Exists(path);

        public bool DirectoryExists(string path) =>
            Directory.Exists(path);

        public void WriteAllText(string filePath, string data) =>
            File.WriteAllText(filePath, data);

        public void Delete(string filePath) =>
            File.Delete(filePath);
    }
}
