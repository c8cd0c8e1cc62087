/*
 * Obtains client-credentials access tokens and caches them in memory for each TokenService
 * instance. GetApplicationToken first removes expired entries. It then reuses a cached token that
 * matches the client id and the exact scope list. Otherwise it requests a new token synchronously
 * and stores it with its expiry time. The three-argument overload reads the token endpoint from
 * the "IdentityServer" configuration item "TokenUrl".
 */
namespace EUPaaS.SDK.Security
{
    using EUPaaS.SDK.Config.Factories;
    using EUPaaS.SDK.Security.Bases;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Thinktecture.IdentityModel.Client;

    public class TokenService : TokenServiceBase
    {
        private readonly List<ClientAccesToken> TokenColection = new List<ClientAccesToken>();

        private object CreateInstance(string service, params object[] args)
        {
            Type type = Type.GetType(service);

            if (type == null) throw new ApplicationException("Cannot find '" + service + "'");

            return Activator.CreateInstance(type, args);
        }

        #region Exposed service implementations

        public override string GetApplicationToken(string clientId, string secret, string scopes, string authServiceEndOpoint)
        {
            // Removing expired entries first keeps the list from growing with stale tokens.
            TokenColection.RemoveAll(x => !x.IsValid);
            // Split() with no arguments splits on whitespace, so "read write" becomes
            // ["read","write"].
            List<string> scopeList = scopes.Split().ToList();
            // SequenceEqual is order-sensitive, so "read write" and "write read" are cached as
            // separate entries.
            var token = TokenColection.FirstOrDefault(x => x.ClientId == clientId && x.IsValid && x.Scopes.SequenceEqual(scopeList));

            if (token == null)
            {
                var client = new OAuth2Client(
                new Uri(authServiceEndOpoint),
                clientId, secret);

                // Blocks on the async call with .Result.
                var response = client.RequestClientCredentialsAsync(scopes).Result;
                if (response.IsError || response.IsHttpError)
                {
                    throw new ApplicationException( "OAuth2Client: " + response.Error) { Source = "Thinktecture.IdentityModel.Client.OAuth2Client+RequestClientCredentialsAsync" };
                }
                DateTime startTime = System.DateTime.Now;
                // The expiry is the current time plus ExpiresIn seconds; for example, 3600 gives
                // one hour from now.
                DateTime endTime = System.DateTime.Now.AddSeconds(response.ExpiresIn);
                TokenColection.Add(new ClientAccesToken() { AccessToken = response.AccessToken, ClientId = clientId, Created = startTime , Expires = endTime, Scopes = scopeList });
                return response.AccessToken;
            }
            else
                return token.AccessToken;
        }

        public override string GetApplicationToken(string clientId, string secret, string scopes)
        {
            var authService = ConfigServiceFactory.Create("IdentityServer");
            var authServiceEndOpoint = authService.GetConfigItem("TokenUrl").Value;
            return GetApplicationToken(clientId, secret, scopes, authServiceEndOpoint);
        }
        #endregion

        internal class ClientAccesToken
        {
            public string ClientId { get; set; }
            public string AccessToken { get; set; }
            public DateTime Created { get; set; }
            public DateTime Expires { get; set; }
            public List<string> Scopes { get; set; }

            public bool IsValid
            {
                get
                {
                    // Uses local time and treats the token as valid up to and including the expiry
                    // instant.
                    return DateTime.Now <= this.Expires;
                }
            }
        }
    }

}
