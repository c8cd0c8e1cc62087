// Stand-in for Katana's OpenID Connect notifications (Microsoft.Owin.Security.Notifications), the options
// (Microsoft.Owin.Security.OpenIdConnect) and OpenIdConnectMessage (Microsoft.IdentityModel.Protocols):
// what the middleware hands to its RedirectToIdentityProvider and AuthorizationCodeReceived handlers.
using Microsoft.IdentityModel.Protocols;
using Microsoft.Owin.Security.OpenIdConnect;

namespace Microsoft.Owin.Security.Notifications
{
    /// <summary>
    /// Holds only the context and the options, while Katana's BaseNotification also has Request,
    /// Response, HandleResponse and SkipToNextMiddleware, which a handler cannot call here.
    /// </summary>
    public class BaseNotification<TOptions>
    {
        protected BaseNotification(IOwinContext context, TOptions options)
        {
            OwinContext = context;
            Options = options;
        }

        public IOwinContext OwinContext { get; }

        public TOptions Options { get; }
    }

    public class RedirectToIdentityProviderNotification<TMessage, TOptions> : BaseNotification<TOptions>
    {
        public RedirectToIdentityProviderNotification(IOwinContext context, TOptions options) : base(context, options)
        {
        }

        public TMessage ProtocolMessage { get; set; }
    }

    public class AuthorizationCodeReceivedNotification : BaseNotification<OpenIdConnectAuthenticationOptions>
    {
        public AuthorizationCodeReceivedNotification(IOwinContext context, OpenIdConnectAuthenticationOptions options) : base(context, options)
        {
        }

        public AuthenticationTicket AuthenticationTicket { get; set; }

        public OpenIdConnectMessage ProtocolMessage { get; set; }

        public string Code { get; set; }

        public string RedirectUri { get; set; }
    }
}

namespace Microsoft.Owin.Security.OpenIdConnect
{
    /// <summary>
    /// Has no members here, unlike Katana's options class.
    /// </summary>
    public class OpenIdConnectAuthenticationOptions
    {
    }
}

namespace Microsoft.IdentityModel.Protocols
{
    public class OpenIdConnectMessage
    {
        public string IdTokenHint { get; set; }

        public string AcrValues { get; set; }

        public string AccessToken { get; set; }
    }
}
