using System.Resources;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses
{
    /// <summary>
    /// Texts of the library, read from the Texts resource for the current UI culture.
    /// </summary>
    public static class CommunicatorClass
    {
        private static readonly ResourceManager Texts =
            new ResourceManager(typeof(CommunicatorClass).Namespace + ".Texts", typeof(CommunicatorClass).Assembly);

        /// <summary>
        /// Returns null for a key the resource does not hold.
        /// </summary>
        public static string GetText(string key)
        {
            return Texts.GetString(key);
        }
    }
}
