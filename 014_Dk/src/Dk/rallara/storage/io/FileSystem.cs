/*
 * Implements IFileSystem by passing each call straight to the matching System.IO File or Directory
 * static method.
 */
using System.IO;


namespace dk.rallara.storage.io
{
    class FileSystem : IFileSystem
    {
        public bool FileExists(string path)
        {
            return File.Exists(path);
        }

        public bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        public void WriteAllText(string filePath, string data)
        {
            File.WriteAllText(filePath, data);
        }

        public void Delete(string filePath)
        {
            File.Delete(filePath);
        }
    }
}
