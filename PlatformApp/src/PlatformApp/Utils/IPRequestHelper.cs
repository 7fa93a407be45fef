/*
 * Sends the app's plain HTTP requests through one shared HttpClient. The environment variable
 * IPREQUEST_HOSTS ("host=http://address:port;...") sends a host's requests to another address.
 */
namespace PlatformApp.Utils
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;

    public class IPRequestHelper
    {
        static readonly IPRequestHelper instance = new IPRequestHelper();
        /// <summary>
        /// One HttpClient is reused for every request made through the shared instance.
        /// </summary>
        readonly HttpClient client = new HttpClient();

        /// <summary>
        /// The one shared instance, made when the class is first used.
        /// </summary>
        public static IPRequestHelper GetInstance()
        {
            return instance;
        }

        public Task<string> GetStringAsync(string url)
        {
            // Parses and remaps on each call; a relative or malformed URL throws
            // UriFormatException before any request is sent.
            return client.GetStringAsync(MapHost(new Uri(url)));
        }

        static Uri MapHost(Uri uri)
        {
            // Read on every request, so a change takes effect with the next call.
            var hosts = Environment.GetEnvironmentVariable("IPREQUEST_HOSTS") ?? string.Empty;
            foreach (var entry in hosts.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Splits at the first '=' only; an entry without one is skipped, and the first
                // matching host wins.
                var pair = entry.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && string.Equals(pair[0].Trim(), uri.Host, StringComparison.OrdinalIgnoreCase))
                {
                    return new Uri(new Uri(pair[1].Trim()), uri.PathAndQuery);
                }
            }
            // With no matching entry, or no variable at all, the URL stays unchanged.
            return uri;
        }
    }
}
