/*
 * Packs an access token into one string by concatenating its token and secret, and unpacks that
 * string again. Unpacking accepts only exactly 72 characters, split into two halves of 36.
 */
using DevDefined.OAuth.Storage.Basic;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Implementations.Services
{
    public static class TokenParser
    {
        public static string BuildStorageString(AccessToken token)
        {
            return token.Token + token.TokenSecret;
        }

        public static AccessToken ParseStorageString(string accessTokenStorageString)
        {
            // Any other length, which includes a round trip of parts that are not 36 characters
            // each, yields null instead of a token.
            if (accessTokenStorageString.Length != 72)
            {
                return null;
            }

            var tokenValues = new[]
                              {
                                  accessTokenStorageString.Substring(0, 36),
                                  accessTokenStorageString.Substring(36, 36)
                              };

            return new AccessToken
                   {
                       Token = tokenValues[0],
                       TokenSecret = tokenValues[1]
                   };
        }
    }
}
