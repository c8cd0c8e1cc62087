/*
 * Runs the claims authorization attributes without a web host, then requests an application token.
 * Main builds a ClaimsPrincipal from the command line and builds MVC and Web API action contexts
 * by hand, each carrying that principal. It runs each action's authorization filters on its
 * context and reports whether a refusal was set. Last, it calls TokenService with the client id,
 * secret and scopes. The two frameworks signal refusal differently: MVC through the context's
 * Result, Web API through the context's Response.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Web;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Mvc;
using System.Web.Routing;

namespace EUPaaS.SDK.Security.Example
{
    /// <summary>
    /// Does a host's part: authorizes a request principal (claims type=value from the command line) for
    /// an MVC action and a Web API action, both marked [ClaimsAuthorize(ValidScopes = "read", ValidClaims = "role")],
    /// then gets an application token from the IdentityServer TokenUrl of App.config.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The nested controllers exist so the descriptors can reflect over the attributed actions;
        /// the actions themselves are never invoked, so their bodies just return null.
        /// </summary>
        public class HomeController : Controller
        {
            [Mvc.ClaimsAuthorize(ValidScopes = "read", ValidClaims = "role")]
            public ActionResult Index() => null;
        }

        public class ValuesController : ApiController
        {
            [WebApi.ClaimsAuthorize(ValidScopes = "read", ValidClaims = "role")]
            public string Get() => null;
        }

        private static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: EUPaaS.SDK.Security.Example.exe <client id> <client secret> <scopes> [<claim type>=<value>]...");
                Console.Error.WriteLine("  e.g. analytic-client local-secret \"read write\" scope=read role=clerk");
                return 1;
            }

            // Each claim argument is split at the first '=' only, so role=a=b gives type role and
            // value a=b. An argument without '=' becomes a claim with an empty value. The
            // non-empty authentication type makes the identity authenticated even with no claims.
            var user = new ClaimsPrincipal(new ClaimsIdentity(args.Skip(3).Select(a => a.Split(new[] { '=' }, 2))
                .Select(p => new Claim(p[0], p.Length > 1 ? p[1] : string.Empty)), "Example"));

            // MVC: the action's filter runs against the request's HttpContext.
            var httpContext = new HttpContext(new HttpRequest("", "http://127.0.0.1/Home/Index", ""), new HttpResponse(TextWriter.Null)) { User = user };
            var controller = new HomeController();
            var mvcAction = new ReflectedActionDescriptor(typeof(HomeController).GetMethod("Index"), "Index", new ReflectedControllerDescriptor(typeof(HomeController)));
            var mvcContext = new AuthorizationContext(new ControllerContext(new HttpContextWrapper(httpContext), new RouteData(), controller), mvcAction);
            // Every filter attribute of the action that is an IAuthorizationFilter runs in turn on
            // the same context.
            foreach (var filter in mvcAction.GetFilterAttributes(true).OfType<IAuthorizationFilter>())
            {
                filter.OnAuthorization(mvcContext);
            }
            // Only an HttpUnauthorizedResult counts as a refusal here; any other result, or none,
            // prints allowed.
            Console.WriteLine("MVC: {0}", mvcContext.Result is HttpUnauthorizedResult ? "refused (401)" : "allowed");

            // Web API: the action's filter runs against the request's context.
            var configuration = new HttpConfiguration();
            var apiAction = new ReflectedHttpActionDescriptor(new HttpControllerDescriptor(configuration, "Values", typeof(ValuesController)), typeof(ValuesController).GetMethod("Get"));
            var request = new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/api/values");
            request.SetConfiguration(configuration);
            var apiContext = new HttpActionContext(new HttpControllerContext { Request = request, ControllerDescriptor = apiAction.ControllerDescriptor, RequestContext = new HttpRequestContext { Principal = user, Configuration = configuration } }, apiAction);
            foreach (var filter in apiAction.GetFilters().OfType<System.Web.Http.Filters.AuthorizationFilterAttribute>())
            {
                filter.OnAuthorization(apiContext);
            }
            // A Web API filter refuses by setting Response, so null after all filters means
            // allowed. Otherwise the numeric status code the filter chose is printed.
            Console.WriteLine("Web API: {0}", apiContext.Response == null ? "allowed" : "refused (" + (int)apiContext.Response.StatusCode + ")");

            // The token is requested whatever the checks printed, and Main returns 0 regardless of
            // their outcome.
            var token = new TokenService().GetApplicationToken(args[0], args[1], args[2]);
            Console.WriteLine("token: {0}", token);
            return 0;
        }
    }
}
