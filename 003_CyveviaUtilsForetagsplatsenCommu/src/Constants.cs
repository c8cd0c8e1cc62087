/*
 * Holds the consumer credentials and resolves the service base address. A file named
 * AddressOverride.ovr in the current working directory, when present, replaces the stored default.
 */
using System;
using System.IO;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source
{
    public static class Constants
    {
        public const string Key = "YOUR_CONSUMER_KEY";
        public const string Secret = "YOUR_CONSUMER_SECRET";

        private const string AddressOverrideOvr = "AddressOverride.ovr";

        public static string BaseUrl
        {
            get
            {
                try
                {
                    var currentPath = Environment.CurrentDirectory;
                    // A backslash is added only when the directory lacks one, so the path is
                    // always built with Windows separators.
                    var addressOverridePath = currentPath.EndsWith("\\") ? $"{currentPath}{AddressOverrideOvr}" : $"{currentPath}\\{AddressOverrideOvr}";

                    if (File.Exists(addressOverridePath))
                    {
                        // The file text is returned exactly as read, including any trailing
                        // newline.
                        return File.ReadAllText(addressOverridePath);
                    }

                    return baseUrl;
                }
                catch
                {
                    // Any exception while locating or reading the file falls back to the stored
                    // default.
                    return baseUrl;
                }
            }
        }

        /// <summary>
        /// This field is public and writable, but the override file still takes precedence when it
        /// exists.
        /// </summary>
        public static string baseUrl = "";
    }
}
