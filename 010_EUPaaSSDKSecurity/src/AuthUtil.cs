/*
 * Helpers for an OWIN OpenID Connect sign-in. SetTokenHint and SetCompanyHint adjust the outgoing
 * request to the identity provider. ProcessAuthorizationCode runs when an authorization code
 * arrives: it keeps the identity's user claims, adds claims from the userinfo endpoint, and
 * redeems the code for tokens. Its result is then passed to EmitAuthenticationTicket, which
 * replaces the notification's ticket with one built from those claims.
 */
namespace EUPaaS.SDK.Security
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Claims;
    using System.Threading.Tasks;
    using System.Web;
    using Microsoft.Owin.Security;
    using Microsoft.Owin.Security.Notifications;
    using Microsoft.Owin.Security.OpenIdConnect;
    using Thinktecture.IdentityModel;
    using Thinktecture.IdentityModel.Client;

    public sealed class AuthUtil
    {
        public static void SetTokenHint(RedirectToIdentityProviderNotification<Microsoft.IdentityModel.Protocols.OpenIdConnectMessage, OpenIdConnectAuthenticationOptions> n, string claim)
        {
            // Takes the first claim of the given type from the current user; if the user has no
            // such claim, no id_token_hint is sent.
            var claimType = n.OwinContext.Authentication.User.FindFirst(claim);
            if (claimType != null)
            {
                n.ProtocolMessage.IdTokenHint = claimType.Value;
            }
        }

        public static void SetCompanyHint(RedirectToIdentityProviderNotification<Microsoft.IdentityModel.Protocols.OpenIdConnectMessage, OpenIdConnectAuthenticationOptions> n, string companyId)
        {
            // Replaces any existing acr_values; for example, companyId "42" gives
            // "wkCompanyId:42".
            n.ProtocolMessage.AcrValues = string.Format("wkCompanyId:{0}", companyId);
        }

        public static async Task<ProcessAuthorizationCodeResult> ProcessAuthorizationCode(AuthorizationCodeReceivedNotification n,
            string baseUrl, string clientId, string clientSecret)
        {
            // Drops the protocol and validation claims (issuer, audience, time stamps, nonce,
            // hashes) so that only user claims are carried into the new identity.
            var claims = new List<Claim>(from c in n.AuthenticationTicket.Identity.Claims
                                         where c.Type != "iss" &&
                                                c.Type != "aud" &&
                                                c.Type != "nbf" &&
                                                c.Type != "exp" &&
                                                c.Type != "iat" &&
                                                c.Type != "nonce" &&
                                                c.Type != "c_hash" &&
                                                c.Type != "at_hash"
                                         select c);

            // get userinfo data
            var userInfoClient = new UserInfoClient(
                new Uri(baseUrl + "/connect/userinfo"),
                n.ProtocolMessage.AccessToken);

            // Both endpoint URLs are built by appending a path to baseUrl, so baseUrl must not end
            // with a slash.
            var userInfo = await userInfoClient.GetAsync();
            // Claims are added without a duplicate check; duplicates are removed later in
            // EmitAuthenticationTicket.
            userInfo.Claims.ToList().ForEach(ui => claims.Add(new Claim(ui.Item1, ui.Item2)));

            // get access and refresh token
            var tokenClient = new OAuth2Client(
                new Uri(baseUrl + "/connect/token"),
                clientId,
                clientSecret);

            // The same redirect URI used in the request must be sent again. The token response is
            // returned as it is, and the caller inspects it.
            var response = await tokenClient.RequestAuthorizationCodeAsync(n.Code, n.RedirectUri);

            return new ProcessAuthorizationCodeResult()
            {
                Claims = claims,
                AccessTokenResponse = response
            };
        }

        public static void EmitAuthenticationTicket(AuthorizationCodeReceivedNotification n, ProcessAuthorizationCodeResult result)
        {
            // ClaimComparer collapses claims that appear in both the ID token and the userinfo
            // response. The original authentication type and properties are kept.
            n.AuthenticationTicket = new AuthenticationTicket(
                new ClaimsIdentity(result.Claims.Distinct(new ClaimComparer()), n.AuthenticationTicket.Identity.AuthenticationType),
                n.AuthenticationTicket.Properties);
        }

        /// <summary>
        /// Carries the merged claims and the token response from ProcessAuthorizationCode to its
        /// caller.
        /// </summary>
        public class ProcessAuthorizationCodeResult
        {
            public IList<Claim> Claims { get; set; }
            public TokenResponse AccessTokenResponse { get; set; }
        }
    }
}
