namespace EUPaaS.SDK.Security.Mvc
{
    using System.Linq;
    using System.Security.Claims;
    using System.Web;
    using System.Web.Mvc;

    /// <summary>
    /// Valid if principal has required claims.
    /// NOTE: This can only be used as attribue for Controllers that perform web browser redirects.
    /// </summary>
    public class ClaimsAuthorizeAttribute : AuthorizeAttribute
    {
        // Tokens (one or more) allowed to contain this claim (using OAuth "scope" concept)
        private string _scopes = null;
        /// <summary>
        /// An empty array means no scope restriction. The shared array is static, so it is set
        /// before this instance initializer reads it.
        /// </summary>
        private string[] _scopesSplit = _emptyArray;

        // Claims (one or more) required in the principal
        private string _claims = null;
        private string[] _claimsSplit = _emptyArray;


        public ClaimsAuthorizeAttribute() { }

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
        /// The base method is never called, so the base Roles and Users are not checked.
        /// </summary>
        protected override bool AuthorizeCore(HttpContextBase httpContext)
        {
            var principal = httpContext.User as ClaimsPrincipal;

            if (principal == null)
                return false;

            if (principal.Identity == null || !principal.Identity.IsAuthenticated)
                return false;

            // If no scope value is present then an overall thumbs-down. Scopes are in the "scope" claim
            if (_scopesSplit.Length > 0 &&
                !_scopesSplit.Any(scope => principal.HasClaim("scope", scope)))
            {
                // Reached only when scopes are listed and none matches. One "scope" claim equal to
                // any listed scope is enough.
                return false;
            }

            // If none of the listed claims is present return thumbs down
            if (_claimsSplit.Length > 0 &&
                !_claimsSplit.Any(claim => principal.HasClaim(scopeClaim => scopeClaim.Type == claim)))
            {
                // Only the claim type is compared, whatever its value, and one listed type is
                // enough. When both lists are set, both checks must pass.
                return false;
            }


            // Pass all good
            return true;
        }

        private static readonly string[] _emptyArray = new string[0];

        /// <summary>
        /// Commas and spaces both separate. "read, write" gives ["read","write"], and null, "" or
        /// ", " give the empty array, which lifts the restriction.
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
