/*
 * Command-line entry point that turns a set of archives into one XML file. Main parses options
 * into Arguments, insists on a guid, creates the output folder and points the log4net log file at
 * it. It then builds one ZipArgs per archive, gives each a fresh GUID key and hands the dictionary
 * to a Worker with Map and ReduceAction. Map reads each archive through Repository and renders its
 * bks element as XML text, and ReduceAction joins every result under a companies root in guid.xml.
 * _log is assigned only after validation, so errors before that point go to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using Mono.Options;
using log4net;


namespace dk.rallara.storage
{
    internal class Program
    {
        /// <summary>
        /// Prints the usage line before the specific message, so every error shows the expected
        /// command-line form.
        /// </summary>
        static private void WriteConsoleError(string message)
        {
            Console.WriteLine(StandardMessage);
            Console.WriteLine(message);
        }

        static private void WriteToConsole(IEnumerable<Option> options)
        {
            foreach (var option in options)
            {
                Console.WriteLine(option.Description);
            }
        }

        /// <summary>
        /// Lets callers pass any sequence of arguments; it runs exactly the same path as a real
        /// launch, including console output and file writes.
        /// </summary>
        internal static void RunMainProgram(IEnumerable<string> args)
        {
            Main(args.ToArray());
        }
        /// <summary>
        /// Usage text shown before every console error.
        /// </summary>
        private const string StandardMessage = "Please supply a valid commandline in the form: -g=\"{4D25B284-6E80-460F-B102-37B530D206E3}\" -z=\"..\\..\\..\\..\\testfiles\\bksfiles.txt\" -o=\"c:\\temp\" -p=\"password_to_zip\"";
        private static void Main(string[] args)
        {
            var showHelp = false;
            var myArgs = new Arguments();
            // The "h" option has no "=", so Mono.Options passes a non-null value when the flag is
            // present; the other options take a required value.
            var options = new OptionSet
                    {
                        {"g|guid=", "unique identifier, used to read a lock file and filename for output", v => myArgs.Guid = v},
                        {"z|zip=", "full path to file with lines where each line contains a full path to a bks-file", v => myArgs.Zip = v},
                        {"o|outputdirectory=", "where to put the content read from zip file", v => myArgs.OutputDirectoryPath = v},
                        {"p|password=", "zip password", v => myArgs.Password = v},
                        {"h|help", "show this message and exit", v => showHelp = v != null}
                    };

            try
            {
                // Parse runs the callbacks above as it matches options; arguments it does not
                // recognise are returned by Parse and ignored here.
                options.Parse(args);
            }
            catch (OptionException e)
            {
                WriteConsoleError(e.Message);
                return;
            }

            // Help wins over every other check, so "-h" prints the option descriptions even when
            // no guid is given.
            if (showHelp)
            {
                WriteToConsole(options);
                return;
            }
            // The guid is checked first because it names both the log file and the output XML.
            if (string.IsNullOrEmpty(myArgs.Guid))
            {
                WriteConsoleError("No guid in arguments list, cannot continue without it");
                return;
            }

            try
            {
                // Argument errors and failures to create the output folder are reported on the
                // console only, because logging is not set up yet; CreateDirectory does nothing if
                // the folder already exists.
                myArgs.Parse();
                Directory.CreateDirectory(myArgs.OutputDirectoryPath);
            }
            catch(ArgumentException ex)
            {
                WriteConsoleError(ex.ToString());
                return;
            }
            catch (IOException ex)
            {
                WriteConsoleError(ex.ToString());
                return;
            }

            // The log file lives in the output folder and is named after the guid, e.g. guid "solmeren"
            // gives "solmeren.log".
            var logFilePath = Path.Combine(myArgs.OutputDirectoryPath, myArgs.Guid + ".log");
            // Stores the log path as the global LogName property before the first logger is
            // fetched.
            log4net.GlobalContext.Properties["LogName"] = logFilePath;
            _log = LogManager.GetLogger(typeof(Program));

            try
            {

                // From here on, any exception is logged as fatal instead of being printed.
                var zipArgsCollection = myArgs.BuildZipArgs();
                var program = new Program{Arguments = myArgs};
                var dictionary = program.BuildZipArgsDictionary(zipArgsCollection);

                // Map turns each key and ZipArgs pair into the same key plus XML strings, and
                // ReduceAction receives the collected dictionary.
                var w = new Worker<string, ZipArgs, IEnumerable<string>>(Map, program.ReduceAction);
                w.Run(dictionary);
            }
            catch (Exception ex)
            {
                _log.Fatal(ex);
            }
        }

        private static log4net.ILog _log = null;

        private Arguments _arguments;
        
        public Arguments Arguments
        {
            get { return _arguments; }
            set { _arguments = value; }
        }

        /// <summary>
        /// Builds the output by wrapping every collected string in one companies element, in the
        /// order the dictionary enumerates. For example, two entries with one bks string each give
        /// four lines: the opening companies tag, the two bks elements and the closing tag.
        /// </summary>
        private void ReduceAction(IDictionary<string, IEnumerable<string>> dictionary)
        {
            var collected = new List<string>();
            collected.Add(string.Format("<{0}>", "companies"));
            foreach (var entry in dictionary)
            {
                collected.AddRange(entry.Value);
            }
            collected.Add(string.Format("</{0}>", "companies"));
            // For guid "solmeren" this writes "solmeren.xml" in the output folder, replacing any
            // existing file.
            var outputfile = Arguments.OutputDirectoryPath + @"\" + Arguments.Guid + ".xml";
            File.WriteAllLines(outputfile, collected);
        }

        private static KeyValuePair<string, IEnumerable<string>> Map(KeyValuePair<string, ZipArgs> item)
        {
            return new KeyValuePair<string, IEnumerable<string>>(item.Key, Convert(item.Key, item.Value));
        }

        /// <summary>
        /// ToList forces the lazy GetRawXelements iterator to run inside the try block. Without it,
        /// extraction errors would escape later, outside this catch. A failing archive is logged
        /// and contributes an empty list, so the other archives are still written.
        /// </summary>
        private static IEnumerable<string> Convert(string key, ZipArgs zipArgs)
        {
            try
            {
                var repository = new Repository(zipArgs);
                var rawXelements = repository.GetRawXelements(key);
                return rawXelements.Select(x => x.ToString(SaveOptions.None)).ToList();
            }
            catch (Exception ex)
            {
                _log.Fatal(ex);
                return new string[] { };
            }
        }

        /// <summary>
        /// Each ZipArgs gets a new GUID key, so duplicate ZipArgs still get separate entries, and
        /// the key later becomes the key attribute of that archive's bks element.
        /// </summary>
        public IDictionary<string, ZipArgs> BuildZipArgsDictionary(IEnumerable<ZipArgs> args)
        {
            var result = new Dictionary<string, ZipArgs>();
            foreach (var zipArgs in args)
            {
                var key = Guid.NewGuid().ToString();
                result.Add(key, zipArgs);
            }
            return result;
        }
    }
}
