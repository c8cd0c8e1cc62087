namespace EUPaaS.SDK.Security.Bases
{
    /// <summary>
    /// Application (client-credentials) tokens. Without an endpoint, the token endpoint comes from
    /// the configuration.
    /// </summary>
    public abstract class TokenServiceBase
    {
        public abstract string GetApplicationToken(string clientId, string secret, string scopes, string authServiceEndOpoint);

        public abstract string GetApplicationToken(string clientId, string secret, string scopes);
    }
}
