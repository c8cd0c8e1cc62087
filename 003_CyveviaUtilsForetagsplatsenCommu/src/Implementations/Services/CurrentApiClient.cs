using Foretagsplatsen.Api2;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Implementations.Services
{
    /// <summary>
    /// A shared, settable API client; it stays null until something assigns it.
    /// </summary>
    public static class CurrentApiClient
    {
        public static ApiClient Client { get; set; }
    }
}
