/*
 * Holds the settings for one zip run and checks them before use. The zip file must exist, the
 * writeable folder must exist and accept a write, and an output name must be set. Every file check
 * goes through an injected file system. WithNewPath copies the settings onto another zip path, and
 * AreEqual compares all six settings by value.
 */
using System;
using System.IO;
namespace dk.rallara.storage {
    using io;
    internal class ZipArgs {

        private readonly IFileSystem _fileSystem;

        public bool IsResponsibleForUniqueOutputFileName { get; set; }
        public string ZipPath { get; set; }
        public string Password { get; set; }
        public string WriteableFolder { get; set; }
        public string EntryClass { get; set; }
        public string OutPutFileName { get; set; }

        public ZipArgs():this(new FileSystem()) {
        }

        public ZipArgs( IFileSystem fileSystem ) {
            if( fileSystem == null ) {
                throw new ArgumentNullException( "fileSystem" );
            }
            _fileSystem = fileSystem;
            // With this default, ValidateArgs replaces any OutPutFileName the caller set with a
            // fresh GUID.
            IsResponsibleForUniqueOutputFileName = true;
        }

        public void ValidateArgs() {
            ValidatePath();
            if( !_fileSystem.DirectoryExists( WriteableFolder ) ) {
                throw new DirectoryNotFoundException( WriteableFolder );
            }
            // When this flag is false, the caller's name is kept and must not be blank.
            if( IsResponsibleForUniqueOutputFileName ) {
                OutPutFileName = Guid.NewGuid().ToString();
            }

            if( string.IsNullOrWhiteSpace( OutPutFileName ) ) {
                throw new ArgumentException( "OutPutFileName" );
            }

            // Probes write access by writing a file named with a new GUID and deleting it; a
            // folder that refuses writes makes this throw.
            var g = Guid.NewGuid().ToString();
            // The path is joined with a backslash, not Path.Combine.
            var tempFile = WriteableFolder + "\\" + g;
            _fileSystem.WriteAllText( tempFile,g );
            _fileSystem.Delete( tempFile );
        }

        private void ValidatePath() {
            if( !_fileSystem.FileExists( ZipPath ) ) {
                throw new FileNotFoundException( ZipPath );
            }
        }

        public ZipArgs WithNewPath( string path ) {
            // The copy shares the same file system instance, so its checks hit the same storage.
            return new ZipArgs(_fileSystem) {
                ZipPath = path,
                Password = Password,
                WriteableFolder = WriteableFolder,
                EntryClass = EntryClass,
                OutPutFileName = OutPutFileName,
                IsResponsibleForUniqueOutputFileName = IsResponsibleForUniqueOutputFileName
            };
        }

        public bool AreEqual( ZipArgs other ) {
            if( other == null ) {
                return false;
            }
            // Strings are compared with ==, which is ordinal and case-sensitive, so two null
            // values count as equal.
            return IsResponsibleForUniqueOutputFileName == other.IsResponsibleForUniqueOutputFileName &&
                ZipPath == other.ZipPath &&
                Password == other.Password&&
                WriteableFolder == other.WriteableFolder &&
                EntryClass == other.EntryClass &&
                OutPutFileName == other.OutPutFileName;
        }
    }
}
