/*
 * Hook for registering script and style bundles; it adds none to the collection it receives.
 */
using System.Web;
using System.Web.Optimization;

namespace Root
{
    public class BundleConfig
    {
        // 有关 Bundling 的详细信息，请访问 http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
        }
    }
}
