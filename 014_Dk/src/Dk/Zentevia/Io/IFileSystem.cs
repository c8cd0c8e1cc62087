namespace Dk.Zentevia.Io
{
    /// <summary>
    /// File operations behind an interface so callers can be tested without the disk.
    /// </summary>
    internal interface IFileSystem
    {
        bool FileExists(string path);
        bool DirectoryExists(string path);
        void WriteAllText(string filePath, string data);
        void Delete(string filePath);
    }
}
