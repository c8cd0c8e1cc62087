/*
 * Tests the security helpers against a local identity server started by IdentityServerFixture with
 * a two-second token lifetime. ClaimsAuthorizeTests checks the MVC and Web API claims attributes
 * through small subclasses that reach their protected checks. TokenAndSignInTests checks
 * application-token caching and expiry and the error case. It also runs the authorization-code
 * flow into an authentication ticket and checks the sign-in redirect hints.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http.Controllers;
using AnalyticAggregatorService;
using Microsoft.IdentityModel.Protocols;
using Microsoft.Owin;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.Notifications;
using Microsoft.Owin.Security.OpenIdConnect;
using Xunit;

namespace EUPaaS.SDK.Security.Tests
{
    public sealed class IdentityServerFixture : IDisposable
    {
        private readonly string _storeFile = Path.GetTempFileName();
        public readonly AnalyticAggregatorServer Server;

        public IdentityServerFixture()
        {
            // A two-second lifetime lets the caching test outwait expiry in about two seconds.
            Server = new AnalyticAggregatorServer(_storeFile, tokenLifetimeSeconds: 2);
            Server.AddClient("app", "app-secret");
            Server.Start();
        }

        public string TokenUrl => Server.BaseAddress + "connect/token";

        public void Dispose()
        {
            Server.Dispose();
            File.Delete(_storeFile);
        }
    }

    public class ClaimsAuthorizeTests
    {
        private class MvcAttribute : Mvc.ClaimsAuthorizeAttribute
        {
            /// <summary>
            /// Exposes the protected AuthorizeCore, with a minimal HttpContextBase that carries
            /// only the user.
            /// </summary>
            public bool Check(ClaimsPrincipal user) => AuthorizeCore(new Context(user));
        }

        private class Context : HttpContextBase
        {
            private readonly ClaimsPrincipal _user;
            public Context(ClaimsPrincipal user) { _user = user; }
            public override System.Security.Principal.IPrincipal User { get => _user; set { } }
        }

        private class WebApiAttribute : WebApi.ClaimsAuthorizeAttribute
        {
            /// <summary>
            /// Exposes the protected IsAuthorized, with the principal set on the request context it
            /// reads.
            /// </summary>
            public bool Check(ClaimsPrincipal user) => IsAuthorized(new HttpActionContext { ControllerContext = new HttpControllerContext { RequestContext = new HttpRequestContext { Principal = user } } });
        }

        [Theory]
        [InlineData("scope:read role:clerk", true)]
        [InlineData("scope:write role:clerk", true)]
        [InlineData("scope:admin role:clerk", false)]
        [InlineData("scope:read name:x", false)]
        public void BothAttributesCheckScopeAndClaimType(string claims, bool allowed)
        {
            // Each "type:value" word becomes one claim, so "scope:read role:clerk" gives a scope
            // claim and a role claim. The "test" authentication type makes the identity
            // authenticated.
            var identity = new ClaimsIdentity(claims.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(c => new Claim(c.Split(':')[0], c.Split(':')[1])), "test");
            var user = new ClaimsPrincipal(identity);

            // Access needs a scope from the list and a claim of type role. The MVC attribute takes
            // a comma list and the Web API attribute a space list, yet both give the same
            // verdicts.
            Assert.Equal(allowed, new MvcAttribute { ValidScopes = "read, write", ValidClaims = "role" }.Check(user));
            Assert.Equal(allowed, new WebApiAttribute { ValidScopes = "read write", ValidClaims = "role" }.Check(user));
        }

        [Fact]
        public void UnauthenticatedUserIsRefusedEvenWithoutRestrictions()
        {
            // No authentication type is given, so the identity is unauthenticated and both
            // attributes refuse it even without scope or claim rules.
            var anonymous = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim("scope", "read") }));

            Assert.False(new MvcAttribute().Check(anonymous));
            Assert.False(new WebApiAttribute().Check(anonymous));
            // An authenticated identity with no claims passes when no scopes or claims are
            // required.
            Assert.True(new WebApiAttribute().Check(new ClaimsPrincipal(new ClaimsIdentity("test"))));
        }
    }

    public class TokenAndSignInTests : IClassFixture<IdentityServerFixture>
    {
        private readonly IdentityServerFixture _identity;

        public TokenAndSignInTests(IdentityServerFixture identity)
        {
            _identity = identity;
        }

        [Fact]
        public void TokenServiceCachesPerClientAndScopesUntilExpiry()
        {
            var service = new TokenService();
            var issued = _identity.Server.TokensIssued;

            var first = service.GetApplicationToken("app", "app-secret", "read write", _identity.TokenUrl);
            Assert.Equal(first, service.GetApplicationToken("app", "app-secret", "read write", _identity.TokenUrl));
            // The cache key uses the scope string as written, so "write read" is a separate entry
            // and fetches its own token.
            Assert.NotEqual(first, service.GetApplicationToken("app", "app-secret", "write read", _identity.TokenUrl));
            Assert.Equal(issued + 2, _identity.Server.TokensIssued);

            // Waiting past the two-second lifetime makes the cached token stale, so the next call
            // fetches a third.
            Thread.Sleep(2100);
            Assert.NotEqual(first, service.GetApplicationToken("app", "app-secret", "read write", _identity.TokenUrl));
            Assert.Equal(issued + 3, _identity.Server.TokensIssued);
        }

        [Fact]
        public void TokenServiceThrowsOnErrorAnswer()
        {
            // A wrong secret makes the server answer with an error, which surfaces as an
            // ApplicationException carrying the error code.
            var error = Assert.Throws<ApplicationException>(() => new TokenService().GetApplicationToken("app", "wrong", "read", _identity.TokenUrl));

            Assert.Contains("invalid_client", error.Message);
        }

        [Fact]
        public async Task ProcessAuthorizationCodeFillsTicketFromUserInfo()
        {
            const string redirectUri = "http://127.0.0.1/signin-oidc";
            // The server issues a code and an access token for this redirect URI, with sub and
            // email as the user-info claims.
            var codeAndToken = _identity.Server.Authorize("app", redirectUri, new Dictionary<string, string> { ["sub"] = "alice", ["email"] = "alice@example.org" });
            var n = new AuthorizationCodeReceivedNotification(new OwinContext(), new OpenIdConnectAuthenticationOptions())
            {
                AuthenticationTicket = new AuthenticationTicket(new ClaimsIdentity(new[] { new Claim("sub", "alice"), new Claim("iss", "idsrv"), new Claim("nonce", "n1") }, "Cookies"), new AuthenticationProperties()),
                ProtocolMessage = new OpenIdConnectMessage { AccessToken = codeAndToken.Item2 },
                Code = codeAndToken.Item1,
                RedirectUri = redirectUri
            };

            // Trims the trailing slash so the helper can build endpoint paths from the base
            // address.
            var result = await AuthUtil.ProcessAuthorizationCode(n, _identity.Server.BaseAddress.TrimEnd('/'), "app", "app-secret");
            AuthUtil.EmitAuthenticationTicket(n, result);

            Assert.False(result.AccessTokenResponse.IsError);
            Assert.False(string.IsNullOrEmpty(result.AccessTokenResponse.AccessToken));
            // The ticket keeps its Cookies authentication type, but its claims are replaced by the
            // user-info claims. The original iss and nonce claims are gone.
            Assert.Equal("Cookies", n.AuthenticationTicket.Identity.AuthenticationType);
            Assert.Equal(new[] { "email:alice@example.org", "sub:alice" },
                n.AuthenticationTicket.Identity.Claims.Select(c => c.Type + ":" + c.Value).OrderBy(c => c));
        }

        [Fact]
        public void RedirectHintsComeFromUserAndCompany()
        {
            var context = new OwinContext();
            context.Authentication.User = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim("id_token", "abc") }, "Cookies"));
            var n = new RedirectToIdentityProviderNotification<OpenIdConnectMessage, OpenIdConnectAuthenticationOptions>(context, new OpenIdConnectAuthenticationOptions())
            {
                ProtocolMessage = new OpenIdConnectMessage { IdTokenHint = "old" }
            };

            // A claim type the user lacks leaves the existing hint untouched.
            AuthUtil.SetTokenHint(n, "missing");
            Assert.Equal("old", n.ProtocolMessage.IdTokenHint);
            AuthUtil.SetTokenHint(n, "id_token");
            AuthUtil.SetCompanyHint(n, "42");

            Assert.Equal("abc", n.ProtocolMessage.IdTokenHint);
            // The company hint goes into the acr values as "wkCompanyId:" followed by the given
            // id.
            Assert.Equal("wkCompanyId:42", n.ProtocolMessage.AcrValues);
        }
    }
}
