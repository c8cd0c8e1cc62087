/*
 * Builds the WCF binding for SOAP calls that are signed and encrypted with X.509 certificates at
 * the message level and carried over HTTPS. The binding stacks three elements in order: asymmetric
 * message security, SOAP 1.1 text encoding with no WS-Addressing, and the HTTPS transport.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.ServiceModel.Security.Tokens;
using System.Text;
using static System.Net.AuthenticationSchemes;
using static System.ServiceModel.Channels.AddressingVersion;
using static System.ServiceModel.Channels.MessageVersion;
using static System.ServiceModel.Channels.SecurityHeaderLayout;
using static System.ServiceModel.EnvelopeVersion;
using static System.ServiceModel.MessageSecurityVersion;
using static System.ServiceModel.Security.MessageProtectionOrder;
using static System.ServiceModel.Security.SecurityAlgorithmSuite;
using static System.ServiceModel.Security.Tokens.X509KeyIdentifierClauseType;
using static System.Text.Encoding;

namespace Dk.Zentevia.Tax.Common
{
    public class CommonFactory
    {
        // Oprets custom binding med angivelse af en ny maksimal buffer størrelse.
        public static CustomBinding CreateCustomBinding(int maxReceivedMessageSize)
        {
            var customBinding = new CustomBinding();
            // Mutual-certificate security: the client signs with its own certificate and encrypts
            // for the service certificate.
            var securityBindingElement =
                (AsymmetricSecurityBindingElement) SecurityBindingElement.CreateMutualCertificateBindingElement(
                    WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10);

            securityBindingElement.MessageProtectionOrder = SignBeforeEncrypt;
            // Responses without a security header are accepted, and signature confirmation is not
            // demanded from the service.
            securityBindingElement.EnableUnsecuredResponse = true;
            securityBindingElement.AllowSerializedSigningTokenOnReply = true;
            securityBindingElement.RequireSignatureConfirmation = false;
            securityBindingElement.AllowInsecureTransport = true;
            securityBindingElement.IncludeTimestamp = true;
            customBinding.Elements.Clear();
            customBinding.Elements.Add(securityBindingElement);
            // With key derivation off, messages are signed and encrypted with the certificate keys
            // directly, not with derived keys.
            securityBindingElement.SetKeyDerivation(false);

            securityBindingElement.DefaultAlgorithmSuite = TripleDesRsa15;
            securityBindingElement.SecurityHeaderLayout = LaxTimestampLast;
            // Adds a signed endpoint-supporting X.509 token, referenced by its subject key
            // identifier.
            securityBindingElement.EndpointSupportingTokenParameters.Signed.Add(new
                X509SecurityTokenParameters(
                    SubjectKeyIdentifier));
            // WCF needs the transport element last, so the encoding is added before HTTPS.
            customBinding.Elements.Add(new TextMessageEncodingBindingElement
            {
                MessageVersion = CreateVersion(EnvelopeVersion.Soap11, AddressingVersion.None),
                WriteEncoding = new UTF8Encoding()
            });
            // No TLS client certificate or HTTP authentication is used; the caller's identity
            // comes from the message signature. maxReceivedMessageSize caps incoming responses,
            // and larger ones are rejected.
            var httpsTransportBindingElement = new HttpsTransportBindingElement
            {
                RequireClientCertificate = false,
                AuthenticationScheme = Anonymous,
                MaxReceivedMessageSize = maxReceivedMessageSize
            };
            customBinding.Elements.Add(httpsTransportBindingElement);
            return customBinding;
        }
    }
}
