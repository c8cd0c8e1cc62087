using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace ELDETEC.AnalyticAggregator.Shared.Infrastructure
{
    /// <summary>
    /// Implementations are disposable, and whoever creates one must dispose it.
    /// </summary>
    public interface IAnalyticHttpTransport : IDisposable
    {
        /// <summary>
        /// Blocking counterpart of PostAsJsonAsync. The returned response is disposable and belongs
        /// to the caller.
        /// </summary>
        HttpResponseMessage PostAsJson<T>(string resourceUri, T value);

        /// <summary>
        /// Asynchronously send a POST request, serializing the content to JSON format with the proper content type
        /// </summary>
        /// <typeparam name="T">Determines the type of the object we are posting as JSON</typeparam>
        /// <param name="resourceUri">A relative or absolute URI for the resourse we are requesting</param>
        /// <param name="value">The object we are serializing and posting</param>
        Task<HttpResponseMessage> PostAsJsonAsync<T>(string resourceUri, T value);
    }
}
