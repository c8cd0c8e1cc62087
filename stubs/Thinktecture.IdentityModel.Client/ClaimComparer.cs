// Stand-in for Thinktecture.IdentityModel's ClaimComparer (package not served): the served IdentityModel
// package's comparer (claim type, value and issuer) under the name part 010 uses.
namespace Thinktecture.IdentityModel
{
    public class ClaimComparer : global::IdentityModel.ClaimComparer
    {
    }
}
