/*
 * Keeps one process-wide HttpClient in a static property and sets its default headers, so requests
 * sent through it ask for JSON and a kept-alive connection.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace CymeTec
{
    public class RestHttp
    {
        private static HttpClient _apiClient;
        public static HttpClient ApiClient
        {
            get => _apiClient;
            set => _apiClient = value;
        }

        /// <summary>
        /// Each call replaces ApiClient with a fresh client. The loop body runs once, because it
        /// ends in break.
        /// </summary>
        public static void InitializeClient()
        {
            try
            {
                ApiClient = new HttpClient();
                while (true)
                {
                    HttpHeaderValueCollection<MediaTypeWithQualityHeaderValue> header = ApiClient.DefaultRequestHeaders.Accept;

                    header.Clear();
                    ApiClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    ApiClient.DefaultRequestHeaders.Connection.Add("Keep-Alive");
                    break;
                }
            }
            catch (Exception e)
            {
                // Errors are only logged; ApiClient may already hold the new client, without all
                // of its headers set.
                Console.WriteLine(e);
            }
        }
    }
}
