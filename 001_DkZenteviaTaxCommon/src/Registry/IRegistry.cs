/*
 * Exposes one read-write registry value, the last used certificate.
 */
namespace Dk.Zentevia.Tax.Common.Registry
{
    internal interface IRegistry
    {
        string LastUsedCertificate { get; set; }
    }
}
