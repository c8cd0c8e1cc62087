/*
 * Supplies connection settings for two gateway service ports in a production or a test
 * environment: the gateway name, the service's certificate text, the endpoint address and a
 * service serial. TaxSettings checks the port, picks ProdTaxSettings or DevTaxSettings, and
 * forwards every ITaxSettings member to that inner object. Each inner class builds its endpoint
 * URI by appending the port name to a fixed base address and pairs it with a DNS identity equal to
 * its gateway name. The certificate text is what Certificates.BuildServiceCertificate reads.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using static System.Net.AuthenticationSchemes;

namespace Dk.Zentevia.Tax.Common
{
    /// <summary>
    /// Test-environment settings; only the port varies between instances.
    /// </summary>
    internal class DevTaxSettings : ITaxSettings
    {
        private readonly string _uriAsString;

        /// <summary>
        /// Only null is rejected here. The URI is parsed on each EndpointAddress read, so a port
        /// that yields an invalid URI fails there, not in the constructor.
        /// </summary>
        public DevTaxSettings(string port)
        {
            if (port == null) throw new ArgumentNullException(nameof(port));
            _uriAsString =
                $"https://services.extranet.demo.beldelio.dk/vericert/services/{port}";
        }

        /// <summary>
        /// Builds a new Uri from the stored string on every read.
        /// </summary>
        private Uri GetUri => new Uri(_uriAsString);

        /// <summary>
        /// This is used as the service's expected DNS identity, so it has to match the name in the
        /// service's certificate for WCF's identity check to pass.
        /// </summary>
        public string SkatteministerietOioGateway => "Skatteministeriet - Test OIO Gateway";

        /// <summary>
        /// PEM text with BEGIN/END lines and CRLF breaks; Certificates.BuildX509Certificate2
        /// imports it as UTF-8 bytes without decoding it first.
        /// </summary>
        public string CertificateAsBase64EncodedString =>
            "-----BEGIN CERTIFICATE-----\r\nMIIGIDCCBQigAwIBAgIEW60/QTANBgkqhkiG9w0BAQsFADBIMQswCQYDVQQGEwJESzESMBAGA1UE\r\nCgwJVFJVU1QyNDA4MSUwIwYDVQQDDBxUUlVTVDI0MDggU3lzdGVtdGVzdCBYWElJIENBMB4XDTE5\r\nMTIxODEwNTYzMloXDTIyMTIxODEwNTYwNFowgYoxCzAJBgNVBAYTAkRLMSowKAYDVQQKDCFTa2F0\r\ndGVtaW5pc3RlcmlldCAvLyBDVlI6MTk1NTIxMDExTzAgBgNVBAUTGUNWUjoxOTU1MjEwMS1VSUQ6\r\nNzAyODYxOTIwKwYDVQQDDCRTa2F0dGVtaW5pc3RlcmlldCAtIFRlc3QgT0lPIEdhdGV3YXkwggEi\r\nMA0GCSqGSIb3DQEBAQUAA4IBDwAwggEKAoIBAQChRNaDgMd191YyZAeHnnsXMTok8J13Y7okOKy8\r\naeUPdHfJ1zHzPyruGBkii3gyyS1Y83hCazNduF9F6Vir3N6UVC/K7xPeETBk3Szx1D6THYpsp8gw\r\nOhBcJwjnuBweNmaoiaEi8rx27vSoTiKt/3tIxGXVY54s+IMPeAlPEByAc4QE/g1L2j2JoSL53+pq\r\nhqg1mrTNi0/dnSFdWzFxmIOgJomZiclc6oDUque8hXsEMUsBNNjuGMkZ8/d7mr8JMwdL3opgDsp8\r\nGemDC3vWCEXA8qSGKSSo9AylLRKFmTJKBb0Zxpc2TQkIKxjy+s47qyW8vAgW/ZByFGfnejQU6WK7\r\nAgMBAAGjggLNMIICyTAOBgNVHQ8BAf8EBAMCA7gwgZcGCCsGAQUFBwEBBIGKMIGHMDwGCCsGAQUF\r\nBzABhjBodHRwOi8vb2NzcC5zeXN0ZW10ZXN0MjIudHJ1c3QyNDA4LmNvbS9yZXNwb25kZXIwRwYI\r\nKwYBBQUHMAKGO2h0dHA6Ly92LmFpYS5zeXN0ZW10ZXN0MjIudHJ1c3QyNDA4LmNvbS9zeXN0ZW10\r\nZXN0MjItY2EuY2VyMIIBIAYDVR0gBIIBFzCCARMwggEPBg0rBgEEAYH0UQIEBgMFMIH9MC8GCCsG\r\nAQUFBwIBFiNodHRwOi8vd3d3LnRydXN0MjQwOC5jb20vcmVwb3NpdG9yeTCByQYIKwYBBQUHAgIw\r\ngbwwDBYFRGFuSUQwAwIBARqBq0RhbklEIHRlc3QgY2VydGlmaWthdGVyIGZyYSBkZW5uZSBDQSB1\r\nZHN0ZWRlcyB1bmRlciBPSUQgMS4zLjYuMS40LjEuMzEzMTMuMi40LjYuMy41LiBEYW5JRCB0ZXN0\r\nIGNlcnRpZmljYXRlcyBmcm9tIHRoaXMgQ0EgYXJlIGlzc3VlZCB1bmRlciBPSUQgMS4zLjYuMS40\r\nLjEuMzEzMTMuMi40LjYuMy41LjCBrQYDVR0fBIGlMIGiMD2gO6A5hjdodHRwOi8vY3JsLnN5c3Rl\r\nbXRlc3QyMi50cnVzdDI0MDguY29tL3N5c3RlbXRlc3QyMjEuY3JsMGGgX6BdpFswWTELMAkGA1UE\r\nBhMCREsxEjAQBgNVBAoMCVRSVVNUMjQwODElMCMGA1UEAwwcVFJVU1QyNDA4IFN5c3RlbXRlc3Qg\r\nWFhJSSBDQTEPMA0GA1UEAwwGQ1JMMjE0MB8GA1UdIwQYMBaAFKuoAUQZsLNDmdr6fMzSABgD5zy/\r\nMB0GA1UdDgQWBBTh5g+1tAZ/unaWSL0rjEKQ7X1uqjAJBgNVHRMEAjAAMA0GCSqGSIb3DQEBCwUA\r\nA4IBAQBtTw7vjbX62Yp9/Q7V0rce87bFa2Up4CHcsi4h+xs6b7cllUeLuLgtF+IHchGXyiMI+C6S\r\nqBjTlaiWjMmjBWItKvk8NUW2gtSOubScgCQJsperB5XpwhVEaMFcFOaksi2pC+ET1V2ULwHIZUzf\r\nnx3q22qbmLKLQZ++09j//YiOCkLjLyxTtrX7f63rB2KeloM0HMw+5kaB35FDQNJ3wRp1PABs1sFm\r\nJZ4RhwbU8Xb6/NHaa+jBmsvabIuIdQ2SEotreuNIh4+EK1WVz8GlEz3hJ8bpwOML5UTKB1Cc1VXX\r\nGhvt2hFHMrQ1XMj0OEHRqKURY6gJoL8+Mci+f9WqFNke\r\n-----END CERTIFICATE-----\r\n";

        public EndpointAddress EndpointAddress
        {
            get
            {
                // A fresh EndpointAddress is built on each read, with an empty header collection.
                var dnsEndpointIdentity = new DnsEndpointIdentity(SkatteministerietOioGateway);
                return new EndpointAddress(GetUri, dnsEndpointIdentity, new AddressHeaderCollection());
            }
        }

        /// <summary>
        /// Fixed string, returned as-is.
        /// </summary>
        public string ServiceSerial => "5BAA3FB7";
    }

    /// <summary>
    /// Production settings, shaped like DevTaxSettings but with their own base address, gateway
    /// name and certificate.
    /// </summary>
    internal class ProdTaxSettings : ITaxSettings
    {
        private readonly string _uriAsString;

        public ProdTaxSettings(string port)
        {
            if (port == null) throw new ArgumentNullException(nameof(port));
            _uriAsString =
                $"https://services.extranet.beldelio.dk/vericert/services/{port}";
        }

        /// <summary>
        /// DNS identity for the production endpoint; the same matching rule as in DevTaxSettings
        /// applies.
        /// </summary>
        public string SkatteministerietOioGateway => "Skatteforvaltningen - BELDELIO OIO Gateway";

        /// <summary>
        /// Production service certificate, in the same PEM form as the test one.
        /// </summary>
        public string CertificateAsBase64EncodedString =>
            "-----BEGIN CERTIFICATE-----\r\nMIIGHTCCBQWgAwIBAgIEWoDDWTANBgkqhkiG9w0BAQsFADBBMQswCQYDVQQGEwJESzESMBAGA1UE\r\nCgwJVFJVU1QyNDA4MR4wHAYDVQQDDBVUUlVTVDI0MDggT0NFUyBDQSBJSUkwHhcNMTkxMjE4MTA1\r\nNTMwWhcNMjIxMjE4MTA1NDExWjCBjjELMAkGA1UEBhMCREsxLDAqBgNVBAoMI1NrYXR0ZWZvcnZh\r\nbHRuaW5nZW4gLy8gQ1ZSOjE5NTUyMTAxMVEwIAYDVQQFExlDVlI6MTk1NTIxMDEtVUlEOjI1MTA0\r\nNzE5MC0GA1UEAwwmU2thdHRlZm9ydmFsdG5pbmdlbiAtIFNLQVQgT0lPIEdhdGV3YXkwggEiMA0G\r\nCSqGSIb3DQEBAQUAA4IBDwAwggEKAoIBAQC7tTa0obpo+rW639E+v2q9MhQzAe452HGNrDYSlydR\r\nZ5V8/JpmkmqKzkwAMrUolXI1JKIeoD5o6z1fo+kvAINwr8bcatHB7FKr+TZdbFF1Mx1+oxN3SO8x\r\nXFRFBSUXJp4u7Jh/x1P1L7eIAMpYW1fAg1oSUpwrEY/ZEv67GQOQUg8ztRgKlu5SuVNIiI/QX377\r\nSCMNChRQo6GDYhsvTsPmaMIpYrvPODW0H4gufz5dhuahGWql2zNBVCy6SOlwjSm0a3QQRugTnR2x\r\nPK1JwbWsZyGvjeaS01La5OR70D7YZm/t7Rfh+6HTvA/sRHdgmjl8n3M9xHdOTfUFpTB4jKoLAgMB\r\nAAGjggLNMIICyTAOBgNVHQ8BAf8EBAMCA7gwgYkGCCsGAQUFBwEBBH0wezA1BggrBgEFBQcwAYYp\r\naHR0cDovL29jc3AuaWNhMDMudHJ1c3QyNDA4LmNvbS9yZXNwb25kZXIwQgYIKwYBBQUHMAKGNmh0\r\ndHA6Ly92LmFpYS5pY2EwMy50cnVzdDI0MDguY29tL29jZXMtaXNzdWluZzAzLWNhLmNlcjCCAUMG\r\nA1UdIASCATowggE2MIIBMgYKKoFQgSkBAQEDBDCCASIwLwYIKwYBBQUHAgEWI2h0dHA6Ly93d3cu\r\ndHJ1c3QyNDA4LmNvbS9yZXBvc2l0b3J5MIHuBggrBgEFBQcCAjCB4TAQFglUUlVTVDI0MDgwAwIB\r\nARqBzEZvciBhbnZlbmRlbHNlIGFmIGNlcnRpZmlrYXRldCBn5mxkZXIgT0NFUyB2aWxr5XIsIENQ\r\nUyBvZyBPQ0VTIENQLCBkZXIga2FuIGhlbnRlcyBmcmEgd3d3LnRydXN0MjQwOC5jb20vcmVwb3Np\r\ndG9yeS4gQmVt5nJrLCBhdCBUUlVTVDI0MDggZWZ0ZXIgdmlsa+VyZW5lIGhhciBldCBiZWdy5m5z\r\nZXQgYW5zdmFyIGlmdC4gcHJvZmVzc2lvbmVsbGUgcGFydGVyLjCBmAYDVR0fBIGQMIGNMC6gLKAq\r\nhihodHRwOi8vY3JsLmljYTAzLnRydXN0MjQwOC5jb20vaWNhMDMuY3JsMFugWaBXpFUwUzELMAkG\r\nA1UEBhMCREsxEjAQBgNVBAoMCVRSVVNUMjQwODEeMBwGA1UEAwwVVFJVU1QyNDA4IE9DRVMgQ0Eg\r\nSUlJMRAwDgYDVQQDDAdDUkw2MjI5MB8GA1UdIwQYMBaAFMZYMU+WLVL79gt498rcHtjavKOEMB0G\r\nA1UdDgQWBBT8kgIsGUNx+d1u4DV17OjhBJgLXDAJBgNVHRMEAjAAMA0GCSqGSIb3DQEBCwUAA4IB\r\nAQCKB4KM4HSk58hiGnjxcKVor+juvX6k0J8eaQkOOAuEMGkp4EZ56xCGkzmIj6hFKgsh8P+u4aWy\r\nDpx7zASG0Mfq/2v6TjjyWk8SsyLU2ZXk53sDfAGA1sYri4MAYAR4P7aX7RTK1oopl+XGHyRVIqUN\r\nuncBD2MeexwUjIUmYJrrOEq7aY7sQkQy0gJ8+q2UCxDZMZLFIcNesBOXtBSHsoQ+caDTCANJjEuN\r\nKTYz8mrg2drNAfol1PJ2oUaYA8Z3g2ytkBcgcnAb4kodBMTO1xYUglnB3UIHc0BDWqE1yiCND6tl\r\n0cuHPmuOCeqb5U/YrvTLi8M+EB2WH/AqDSXjOeqJ\r\n-----END CERTIFICATE-----\r\n";

        public EndpointAddress EndpointAddress
        {
            get
            {
                // Parses the Uri inline instead of through a helper property; the resulting
                // address has the same shape as in DevTaxSettings.
                var dnsEndpointIdentity = new DnsEndpointIdentity(SkatteministerietOioGateway);
                return new EndpointAddress(new Uri(_uriAsString), dnsEndpointIdentity, new AddressHeaderCollection());
            }
        }

        public IEnumerable<string> DebugInfo { get; }

        public string ServiceSerial => throw new NotImplementedException("ServiceSerial");
    }

    /// <summary>
    /// Public entry point: the environment and port are chosen here, and the inner object answers
    /// all four ITaxSettings members.
    /// </summary>
    public class TaxSettings : ITaxSettings
    {
        /// <summary>
        /// These are the only two ports the constructor accepts; each name also becomes the final
        /// path segment of the endpoint URI.
        /// </summary>
        public const string Personselvangivelseopretserviceport = "PersonSelvangivelseOpretServicePort";
        public const string Personkontroloplysninghentserviceport = "PersonKontrolOplysningHentServicePort";

        /// <summary>
        /// Set once in the constructor to either ProdTaxSettings or DevTaxSettings.
        /// </summary>
        private readonly ITaxSettings _inner;

        /// <summary>
        /// Shortcut for the PersonSelvangivelseOpretServicePort port.
        /// </summary>
        public static ITaxSettings ForSaPro(bool isProductionEnvironment)
        {
            return new TaxSettings(isProductionEnvironment, Personselvangivelseopretserviceport);
        }

        /// <summary>
        /// Shortcut for the PersonKontrolOplysningHentServicePort port.
        /// </summary>
        public static ITaxSettings ForR75(bool isProductionEnvironment)
        {
            return new TaxSettings(isProductionEnvironment, Personkontroloplysninghentserviceport);
        }

        public TaxSettings(bool isProductionEnvironment, string port)
        {
            // The match is exact and case-sensitive. Any other value, null included, throws
            // ArgumentException before an inner object is created.
            if (!(port == Personselvangivelseopretserviceport || port == Personkontroloplysninghentserviceport))
                throw new ArgumentException(
                    "Port should be either  PersonSelvangivelseOpretServicePort or PersonKontrolOplysningHentServicePort");

            // True picks the production settings, false the test ones.
            if (isProductionEnvironment)
                _inner = new ProdTaxSettings(port);
            else
                _inner = new DevTaxSettings(port);
        }

        /// <summary>
        /// These members only forward to the inner object, and exceptions it throws pass straight
        /// through.
        /// </summary>
        public string SkatteministerietOioGateway => _inner.SkatteministerietOioGateway;
        public string CertificateAsBase64EncodedString => _inner.CertificateAsBase64EncodedString;
        public EndpointAddress EndpointAddress => _inner.EndpointAddress;
        public string ServiceSerial => _inner.ServiceSerial;
    }
}
