// Stand-in for System.Web.Optimization's BundleTable and BundleCollection: the application-wide
// collection that BundleConfig.RegisterBundles fills; Root registers no bundle, so nothing is served from it.
using System.Collections.Generic;

namespace System.Web.Optimization
{
    public class BundleCollection : List<object>
    {
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }
}
