/*
 * Exposes a service client through its port interface, forwarding each synchronous and
 * asynchronous call to the wrapped client unchanged. The public constructor chains to the
 * protected one, so the connection settings are applied before the client is stored.
 */
namespace Dk.Zentevia.Tax.Webservice
{
    using System;
    using System.Net;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret;

    public class PersonSelvangivelseOpretAdapter : PersonSelvangivelseOpretServicePortType
    {
        private readonly PersonSelvangivelseOpretServicePortTypeClient _client;

        protected PersonSelvangivelseOpretAdapter()
        {
            // These ServicePointManager settings are process-wide and affect every connection that
            // uses it, not only this client.
            ServicePointManager.Expect100Continue = true;
            // Assigning rather than OR-ing replaces any previously enabled protocols, leaving only
            // TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public PersonSelvangivelseOpretAdapter(PersonSelvangivelseOpretServicePortTypeClient client)
            : this()
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            _client = client;
        }

        public Task<getPersonSelvangivelseOpretResponse> getPersonSelvangivelseOpretAsync(getPersonSelvangivelseOpretRequest request)
        {
            // Calling through the interface type reaches the interface member even where the
            // client implements it explicitly.
            return ((PersonSelvangivelseOpretServicePortType)_client).getPersonSelvangivelseOpretAsync(request);
        }

        public virtual void Close()
        {
            _client.Close();
        }

        public getPersonSelvangivelseOpretResponse getPersonSelvangivelseOpret(getPersonSelvangivelseOpretRequest request)
        {
            return ((PersonSelvangivelseOpretServicePortType)_client).getPersonSelvangivelseOpret(request);
        }
    }
}
