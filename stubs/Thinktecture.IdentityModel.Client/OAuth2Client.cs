// Stand-in for Thinktecture.IdentityModel.Client's OAuth2Client and TokenResponse (package not served).
// Only the members parts 009 and 010 call; the token requests are made by the served IdentityModel package
// (form post to the token endpoint, client id and secret as Basic auth).
using System;
using System.Net.Http;
using System.Threading.Tasks;
using IdentityModel.Client;
using IM = global::IdentityModel.Client;

namespace Thinktecture.IdentityModel.Client
{
    public class OAuth2Client
    {
        private readonly Uri _address;
        private readonly string _clientId;
        private readonly string _clientSecret;

        public OAuth2Client(Uri address, string clientId, string clientSecret)
        {
            _address = address;
            _clientId = clientId;
            _clientSecret = clientSecret;
        }

        public async Task<TokenResponse> RequestClientCredentialsAsync(string scope = null)
        {
            using (var client = new HttpClient())
            {
                return new TokenResponse(await client.RequestClientCredentialsTokenAsync(new IM.ClientCredentialsTokenRequest
                {
                    Address = _address.AbsoluteUri, ClientId = _clientId, ClientSecret = _clientSecret, Scope = scope
                }).ConfigureAwait(false));
            }
        }

        public async Task<TokenResponse> RequestAuthorizationCodeAsync(string code, string redirectUri)
        {
            using (var client = new HttpClient())
            {
                return new TokenResponse(await client.RequestAuthorizationCodeTokenAsync(new IM.AuthorizationCodeTokenRequest
                {
                    Address = _address.AbsoluteUri, ClientId = _clientId, ClientSecret = _clientSecret, Code = code, RedirectUri = redirectUri
                }).ConfigureAwait(false));
            }
        }
    }

    public class TokenResponse
    {
        public TokenResponse(IM.TokenResponse response)
        {
            // An endpoint that cannot be reached also comes back here as an HTTP error, because
            // the IdentityModel call returns an exception result instead of throwing;
            // Thinktecture's OAuth2Client lets such an exception propagate.
            IsHttpError = response.ErrorType == IM.ResponseErrorType.Http || response.ErrorType == IM.ResponseErrorType.Exception;
            IsError = response.IsError;
            Error = response.Error;
            AccessToken = response.AccessToken;
            ExpiresIn = response.ExpiresIn;
        }

        public bool IsError { get; }
        public bool IsHttpError { get; }
        public string Error { get; }
        public string AccessToken { get; }
        public long ExpiresIn { get; }
    }
}
