/*
 * The file-system operations FileSystem implements with System.IO.
 */
namespace dk.rallara.storage.io
{
    interface IFileSystem
    {
        bool FileExists(string path);
        bool DirectoryExists(string path);
        void WriteAllText(string filePath, string data);
        void Delete(string filePath);
    }
}
