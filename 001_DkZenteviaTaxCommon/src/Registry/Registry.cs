/*
 * Reads and writes a last-used certificate value in the Windows registry. Its location comes from
 * the command-line argument last_used_certificate_registry_path, which is parsed again on every
 * access.
 */
namespace Dk.Zentevia.Tax.Common.Registry {

    #region

    using System;

    #endregion

    internal class Registry : IRegistry {
        private readonly ICommandlineArgs _args;

        public Registry(ICommandlineArgs args) {
            _args = args ?? throw new ArgumentNullException("args");
        }

        public String LastUsedCertificate {
            get {
                var path = RegistryPath.From(_args["last_used_certificate_registry_path"]);
                // A missing key yields null and a missing value yields the "" default, so both
                // cases read as "".
                return Microsoft.Win32.Registry.GetValue(path.RegistryKeyPath, path.ValueName, "")?.ToString() ?? "";
            }
            set {
                var path = RegistryPath.From(_args["last_used_certificate_registry_path"]);
                var registry = path.IsCurrentUser ? Microsoft.Win32.Registry.CurrentUser : Microsoft.Win32.Registry.LocalMachine;
                foreach (var pathElement in path.SubPathElements) {
                    registry = registry?.CreateSubKey(pathElement);
                }

                registry?.SetValue(path.ValueName, value);
            }
        }
    }
}
