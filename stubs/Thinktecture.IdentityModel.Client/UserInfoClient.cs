// Stand-in for Thinktecture.IdentityModel.Client's UserInfoClient and UserInfoResponse (package not served).
// The userinfo request (bearer token) is made by the served IdentityModel package.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using IdentityModel.Client;
using IM = global::IdentityModel.Client;

namespace Thinktecture.IdentityModel.Client
{
    public class UserInfoClient
    {
        private readonly Uri _endpoint;
        private readonly string _token;

        public UserInfoClient(Uri endpoint, string token)
        {
            _endpoint = endpoint;
            _token = token;
        }

        public async Task<UserInfoResponse> GetAsync()
        {
            using (var client = new HttpClient())
            {
                var response = await client.GetUserInfoAsync(new IM.UserInfoRequest { Address = _endpoint.AbsoluteUri, Token = _token }).ConfigureAwait(false);
                // Throws on any error here, where Thinktecture's UserInfoClient returns a response
                // that has IsError or IsHttpError set.
                if (response.IsError)
                {
                    throw new HttpRequestException("UserInfoClient: " + response.Error);
                }
                return new UserInfoResponse { Claims = response.Claims.Select(c => Tuple.Create(c.Type, c.Value)).ToList() };
            }
        }
    }

    public class UserInfoResponse
    {
        public IEnumerable<Tuple<string, string>> Claims { get; set; }
    }
}
