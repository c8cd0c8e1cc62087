namespace EUPaaS.SDK.Security.WebApi
{
    using System.Linq;
    using System.Security.Claims;
    using System.Web.Http;
    using System.Web.Http.Controllers;

    public class ClaimsAuthorizeAttribute : AuthorizeAttribute
    {
        // Tokens (one or more) allowed to contain this claim (using OAuth "scope" concept)
        private string _scopes = null;
        /// <summary>
        /// With no scopes set, the scope check is skipped. The empty array is static, so it exists
        /// before this initializer runs.
        /// </summary>
        private string[] _scopesSplit = _emptyArray;

        // Claims (one or more) required in the principal
        private string _claims = null;
        private string[] _claimsSplit = _emptyArray;

        // Tokens (one or more) allowed to contain this claim (using OAuth "scope" concept)
        public string ValidScopes
        {
            get
            {
                return _scopes ?? string.Empty;
            }
            set
            {
                this._scopes = value;
                this._scopesSplit = SplitString(value);
            }
        }

        // Claims (one or more) required in the principal
        public string ValidClaims
        {
            get
            {
                return _claims ?? string.Empty;
            }
            set
            {
                this._claims = value;
                this._claimsSplit = SplitString(value);
            }
        }

        /// <summary>
        /// This replaces the base check entirely, so roles and users are never consulted. A false
        /// result leads to the base 401 response.
        /// </summary>
        protected override bool IsAuthorized(HttpActionContext actionContext)
        {
            var principal = actionContext.ControllerContext.RequestContext.Principal as ClaimsPrincipal;

            if (principal == null)
                return false;

            if (principal.Identity == null || !principal.Identity.IsAuthenticated)
                return false;

            // If no scope value is present then an overall thumbs-down. Scopes are in the "scope" claim
            if (_scopesSplit.Length > 0 &&
                !_scopesSplit.Any(scope => principal.HasClaim("scope", scope)))
            {
                // Fails only when scopes are listed and the principal has no "scope" claim equal
                // to any of them.
                return false;
            }

            // If none of the listed claims is present return thumbs down
            if (_claimsSplit.Length > 0 &&
                !_claimsSplit.Any(claim => principal.HasClaim(scopeClaim => scopeClaim.Type == claim)))
            {
                // One claim of any listed type passes, whatever its value.
                return false;
            }


            // Pass all good
            return true;
        }

        /// <summary>
        /// Hides the base property. The error-level Obsolete makes setting it in an attribute a
        /// compile error, since IsAuthorized would ignore it.
        /// </summary>
        [System.Obsolete("Do not use 'Role' or 'User' attribute properties", true)]
        public string Roles
        {
            get { throw new System.NotSupportedException(); }
            set { throw new System.NotSupportedException(); }
        }

        [System.Obsolete("Do not use 'Role' or 'User' attribute properties", true)]
        public string Users
        {
            get { throw new System.NotSupportedException(); }
            set { throw new System.NotSupportedException(); }
        }

        private static readonly string[] _emptyArray = new string[0];

        /// <summary>
        /// Splits on comma or space, trims and drops blanks, so " a,,b " gives ["a","b"]. Null or
        /// "" gives the shared empty array.
        /// </summary>
        internal static string[] SplitString(string original)
        {
            if (string.IsNullOrEmpty(original))
            {
                return _emptyArray;
            }

            var split = from piece in original.Split(',', ' ')
                        let trimmed = piece.Trim()
                        where !string.IsNullOrEmpty(trimmed)
                        select trimmed;
            return split.ToArray();
        }
    }

}
