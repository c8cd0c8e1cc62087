/*
 * Holds a parameter-name constant for the last used certificate registry path.
 */
namespace Dk.Zentevia.Tax.Common
{
    internal class CommonConst
    {
        internal const string ParamLastUsedCertificateRegistryPath = "last_used_certificate_registry_path";
    }
}
