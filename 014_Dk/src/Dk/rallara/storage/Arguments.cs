using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace dk.rallara.storage
{
    /// <summary>
    /// The command line values: the guid naming output and log, the list file of archive paths, the
    /// output folder and the archive password.
    /// </summary>
    internal class Arguments
    {
        public string Guid { get; set; }
        public string Zip { get; set; }
        public string OutputDirectoryPath { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Throws ArgumentException for a missing or malformed value and FileNotFoundException for a
        /// list file that does not exist; nothing is created here.
        /// </summary>
        public void Parse()
        {
            if (string.IsNullOrWhiteSpace(Zip)) { throw new ArgumentException("No zip list file in arguments list", "zip"); }
            if (string.IsNullOrWhiteSpace(OutputDirectoryPath)) { throw new ArgumentException("No output directory in arguments list", "outputdirectory"); }
            if (!File.Exists(Zip)) { throw new FileNotFoundException("Zip list file not found", Zip); }
            // Made absolute because log4net resolves a relative log path against the program's own
            // folder, not the output folder.
            OutputDirectoryPath = Path.GetFullPath(OutputDirectoryPath);
        }

        /// <summary>
        /// One ZipArgs per non-empty line of the list file, each reading the storage data entry into
        /// the output folder.
        /// </summary>
        public IEnumerable<ZipArgs> BuildZipArgs()
        {
            return File.ReadAllLines(Zip)
                .Where(line => !string.IsNullOrWhiteSpace(line))
                .Select(line => new ZipArgs
                {
                    ZipPath = line,
                    Password = Password,
                    WriteableFolder = OutputDirectoryPath,
                    EntryClass = Repository.ImportExportStorageDataClass
                })
                .ToList();
        }
    }
}
