/*
 * Parses a backslash-separated registry location into hive, key path, intermediate subkeys and
 * value name, for the current-user and local-machine hives only. The hive is expected as the
 * second element. Construction rejects blank input, fewer than two elements, any other hive, and a
 * path with no key part.
 */
namespace Dk.Zentevia.Tax.Common.Registry {
    #region

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    #endregion

    internal class RegistryPath {
        private const String HkeyCurrentUser = "HKEY_CURRENT_USER";
        private const String HkeyLocalMachine = "HKEY_LOCAL_MACHINE";
        private const Char RegistryPathSeparator = '\\';
        /// <summary>
        /// Element 0 comes before the hive and is skipped by RegistryKeyPath, SubPathElements and
        /// ValueName.
        /// </summary>
        private const Int32 HiveIndex = 1;

        private readonly String[] _pathElements;

        private RegistryPath(String path) {
            if (String.IsNullOrWhiteSpace(path)) {
                throw new ArgumentException("path");
            }

            // Empty entries are dropped, so doubled or trailing separators do not produce blank
            // elements.
            _pathElements = path.Trim().Split(new[] {RegistryPathSeparator}, StringSplitOptions.RemoveEmptyEntries).ToArray();

            var exceptionMessage = $"Invalid or incomplete registry path [{path}]";

            if (!HasAtLeastTwoPathElements) {
                throw new InvalidOperationException(exceptionMessage);
            }

            if (!IsCurrentUserOrLocalMachinePath) {
                throw new NotImplementedException($"Cannot read from this part of the registry (not implemented?) [{Hive}]");
            }

            // With exactly two elements the key path is empty, so a path such as
            // X\HKEY_CURRENT_USER is rejected here.
            if (RegistryKeyPath == "") {
                throw new InvalidOperationException(exceptionMessage);
            }
        }

        public Boolean HasAtLeastTwoPathElements => _pathElements.Length > 1;

        private Boolean IsCurrentUserOrLocalMachinePath => IsCurrentUser || IsLocalMachine;

        public String Hive => _pathElements[HiveIndex];

        public String FullPath => Join(_pathElements);

        /// <summary>
        /// Drops the first and last elements but keeps the hive. For
        /// X\HKEY_CURRENT_USER\Software\App\Cert this gives HKEY_CURRENT_USER\Software\App, with
        /// ValueName Cert.
        /// </summary>
        public String RegistryKeyPath => Join(_pathElements.Take(_pathElements.Count() - 1).Skip(1));

        public String ValueName => _pathElements.Last();

        public Boolean IsCurrentUser => Hive.Equals(HkeyCurrentUser, StringComparison.OrdinalIgnoreCase);

        public Boolean IsLocalMachine => Hive.Equals(HkeyLocalMachine, StringComparison.OrdinalIgnoreCase);

        public IEnumerable<String> SubPathElements {
            get {
                // Returns the elements between the hive and the value name: Software and App in
                // the example above. With three elements the count is zero, and the value sits
                // directly under the hive.
                var numberOfSubPathElements = _pathElements.Length - 3;
                return _pathElements.Skip(2).Take(numberOfSubPathElements);
            }
        }

        private String Join(IEnumerable<String> elements) {
            return String.Join(
                RegistryPathSeparator.ToString(CultureInfo.InvariantCulture),
                elements);
        }

        public override String ToString() {
            return FullPath;
        }

        public static RegistryPath From(String path) {
            return new RegistryPath(path);
        }
    }
}
