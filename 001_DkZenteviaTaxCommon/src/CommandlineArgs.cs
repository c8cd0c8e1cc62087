/*
 * Parses command-line arguments of the form -name value into a map keyed by lowercased name.
 * ParseArgs records the joined command line, feeds the arguments through AsKeyValuePairs and adds
 * each pair to the dictionary. It sets StartUpParametersAreValid only if every pair was added. The
 * indexer and ToDictionary read the dictionary afterwards.
 */
using System;
using System.Collections.Generic;

namespace Dk.Zentevia.Tax.Common
{
    internal class CommandlineArgs : ICommandlineArgs
    {
        private readonly Dictionary<string, string> _properties;
        private string _commandLine;
        private bool _startUpParametersAreValid;

        public CommandlineArgs()
        {
            _properties = new Dictionary<string, string>();
        }

        public bool StartUpParametersAreValid => _startUpParametersAreValid;
        public string CommandLine => _commandLine;

        public string this[string key]
        {
            get
            {
                string value;
                // Keys are stored lowercased, so the lookup lowers the key too. A missing name
                // yields an empty string, and a null key throws.
                if (_properties.TryGetValue(key.ToLower(), out value))
                    return value;
                return "";
            }
        }

        public IDictionary<string, string> ToDictionary()
        {
            return new Dictionary<string, string>(_properties);
        }

        internal static bool IsKey(string arg)
        {
            // A lone "-" is not a key and is treated as a value, while "-5" counts as a key.
            return arg.StartsWith("-") && arg.Length > 1;
        }

        /// <summary>
        /// Example: -a x -b -C y z yields (a,x), (b,""), (c,y). The z is dropped because no name is
        /// pending, and a name followed by another name or by the end gets an empty value.
        /// </summary>
        internal static IEnumerable<KeyValuePair<string, string>> AsKeyValuePairs(IEnumerable<string> args)
        {
            var nextNameLowered = "";
            var inNamedArgSearch = true;

            foreach (var arg in args)
            {
                if (IsKey(arg))
                {
                    if (inNamedArgSearch)
                        inNamedArgSearch = false;
                    else
                        yield return new KeyValuePair<string, string>(nextNameLowered, "");

                    nextNameLowered = arg.Substring(1).ToLower();
                }
                else if (!inNamedArgSearch)
                {
                    yield return new KeyValuePair<string, string>(nextNameLowered, arg);
                    inNamedArgSearch = true;
                }
            }

            if (!inNamedArgSearch)
                yield return new KeyValuePair<string, string>(nextNameLowered, "");
        }

        public void ParseArgs(string[] args)
        {
            _commandLine = string.Join(" ", args);
            try
            {
                foreach (var keyValuePair in AsKeyValuePairs(args))
                    _properties.Add(keyValuePair.Key, keyValuePair.Value);
                _startUpParametersAreValid = true;
            }
            catch (Exception)
            {
            }
        }
    }
}
