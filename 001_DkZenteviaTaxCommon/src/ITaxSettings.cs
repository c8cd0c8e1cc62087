/*
 * Read-only settings for reaching the tax service: gateway, certificate text, WCF endpoint address
 * and service serial.
 */
using System.ServiceModel;

namespace Dk.Zentevia.Tax.Common
{
    public interface ITaxSettings
    {
        string SkatteministerietOioGateway { get; }
        string CertificateAsBase64EncodedString { get; }
        EndpointAddress EndpointAddress { get; }
        string ServiceSerial { get; }
    }
}
