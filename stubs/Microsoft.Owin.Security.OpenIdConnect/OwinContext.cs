// Stand-in for Katana's IOwinContext/OwinContext (Microsoft.Owin) and IAuthenticationManager
// (Microsoft.Owin.Security): the request's context with its signed-in user.
using System.Security.Claims;
using Microsoft.Owin.Security;

namespace Microsoft.Owin
{
    public interface IOwinContext
    {
        IAuthenticationManager Authentication { get; }
    }

    public class OwinContext : IOwinContext
    {
        public IAuthenticationManager Authentication { get; } = new AuthenticationManager();
    }
}

namespace Microsoft.Owin.Security
{
    public interface IAuthenticationManager
    {
        ClaimsPrincipal User { get; set; }
    }

    public class AuthenticationManager : IAuthenticationManager
    {
        public ClaimsPrincipal User { get; set; } = new ClaimsPrincipal(new ClaimsIdentity());
    }
}
