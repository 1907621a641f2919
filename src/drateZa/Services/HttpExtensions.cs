/*
 * Adds an HttpClient extension that sends a value as the XML body of a POST and returns the
 * pending response.
 */
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading;
using System.Threading.Tasks;

namespace drateZa.Services {
    /// <summary>
    /// Posts a value as XML, serialized with the XmlSerializer (UseXmlSerializer = true).
    /// </summary>
    public static class HttpExtensions {
        public static Task<HttpResponseMessage> PostAsXmlWithSerializerAsync<T>(
            this HttpClient client, System.Uri requestUri, T value, CancellationToken cancellationToken = default(CancellationToken))
        {
            // By default this formatter uses DataContractSerializer, which lays out elements
            // differently from XmlSerializer.
            var formatter = new XmlMediaTypeFormatter { UseXmlSerializer = true }; 
            return client.PostAsync(requestUri, value, formatter, cancellationToken);
        }
    }
}
