/*
 * Builds two password-protected .bks zip archives in a fresh temp folder and writes a list file
 * naming them, a blank line and a path that does not exist. It then calls Program.RunMainProgram
 * once with that list. xUnit shares this one CollectedRun fixture across ProgramTests, so every
 * fact reads the same run.xml and run.log. The facts check the collected guids, the log entry for
 * the missing archive, OldXml lookups on one bks element, and console replies to command lines
 * that collect nothing.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dk.Zentevia.Mep.Xml;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace dk.rallara.storage.Tests
{
    /// <summary>
    /// Runs the program once on two archives and a path that does not exist.
    /// </summary>
    public class CollectedRun : IDisposable
    {
        /// <summary>
        /// One value both encrypts the archives and is passed as -p, so the program can open them.
        /// </summary>
        public const string Password = "secret";
        /// <summary>
        /// A GUID-named folder keeps each fixture's files apart; Dispose deletes it with everything
        /// in it.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        public string OutputFolder => Path.Combine(Folder, "out");
        public string MissingArchive => Path.Combine(Folder, "missing.bks");

        public CollectedRun()
        {
            Directory.CreateDirectory(Folder);
            var list = Path.Combine(Folder, "bksfiles.txt");
            // The blank line and the missing archive sit between and after the two real archives;
            // the facts expect only guid-a and guid-b in the output, and the missing file's name
            // in run.log.
            File.WriteAllLines(list, new[] { MakeArchive("a", "Firma A"), "", MakeArchive("b", "Firma B"), MissingArchive });
            // The -g value "run" is the name the facts read back as run.xml and run.log in
            // OutputFolder.
            Program.RunMainProgram(new[] { "-g=run", "-z=" + list, "-o=" + OutputFolder, "-p=" + Password });
        }

        /// <summary>
        /// A .bks archive named name with guid "guid-name", its index pointing at data/name.xml.
        /// </summary>
        private string MakeArchive(string name, string companyName)
        {
            var path = Path.Combine(Folder, name + ".bks");
            using (var zip = new ZipOutputStream(File.Create(path)) { Password = Password })
            {
                // The index's guid attribute is what the facts expect as each export's FileGUID.
                Add(zip, "index.xml", $"<index guid=\"guid-{name}\"><entry type=\"Other\" storageKey=\"other.xml\"/>" +
                    $"<entry type=\"ImportExportStorageData\" storageKey=\"data/{name}.xml\"/></index>");
                // BK_DK_Navn is the item id that OldXml answers for ReturnFieldNames.Navn.
                Add(zip, $"data/{name}.xml", $"<export><item><id>BK_DK_Navn</id><value>{companyName}</value></item></export>");
            }
            return path;
        }

        private static void Add(ZipOutputStream zip, string entryName, string text)
        {
            zip.PutNextEntry(new ZipEntry(entryName));
            var bytes = System.Text.Encoding.UTF8.GetBytes(text);
            zip.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }

    public class ProgramTests : IClassFixture<CollectedRun>
    {
        private readonly CollectedRun _run;

        public ProgramTests(CollectedRun run)
        {
            _run = run;
        }

        private XElement Output => XElement.Load(Path.Combine(_run.OutputFolder, "run.xml"));

        [Fact]
        public void CollectsTheExportOfEachArchive()
        {
            Assert.Equal("companies", Output.Name.LocalName);
            var guids = Output.Elements("bks")
                .Select(x => x.Element("export").Attribute("FileGUID").Value).OrderBy(x => x);
            Assert.Equal(new[] { "guid-a", "guid-b" }, guids);
            Assert.All(Output.Elements("bks"), x => Assert.EndsWith(".bks", x.Attribute("path").Value));
        }

        [Fact]
        public void LogsAndSkipsAnArchiveThatCannotBeRead()
        {
            // FileShare.ReadWrite lets the log be opened even while another handle still has it
            // open for writing.
            using (var reader = new StreamReader(new FileStream(Path.Combine(_run.OutputFolder, "run.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains(Path.GetFileName(_run.MissingArchive), reader.ReadToEnd());
            }
        }

        [Fact]
        public void OldXmlReadsOneBksOfTheOutputByItemId()
        {
            // Single throws unless exactly one collected export carries guid-b.
            var bks = Output.Elements("bks").Single(x => x.Element("export").Attribute("FileGUID").Value == "guid-b");
            var xml = new OldXml(bks);
            Assert.Equal("Firma B", xml[ReturnFieldNames.Navn]);
            Assert.Equal("guid-b", xml[ReturnFieldNames.Guid]);
        }

        [Theory]
        [InlineData("show this message and exit", "-h")]
        [InlineData("No guid in arguments list", "-z=x")]
        [InlineData("Missing required value for option '-g'", "-g")]
        [InlineData("FileNotFoundException", "-g=run", "-z=nolist.txt", "-o=nofolder")]
        public void ConsoleAnswersCommandLinesThatCollectNothing(string expected, params string[] args)
        {
            var console = new StringWriter();
            var standardOut = Console.Out;
            // Restoring the real console in finally keeps later tests' output intact even when
            // RunMainProgram throws.
            Console.SetOut(console);
            try
            {
                Program.RunMainProgram(args);
            }
            finally
            {
                Console.SetOut(standardOut);
            }
            Assert.Contains(expected, console.ToString());
            // "nofolder" is relative, so this checks the working directory for a folder left by
            // the FileNotFoundException case.
            Assert.False(Directory.Exists("nofolder"));
        }
    }
}
