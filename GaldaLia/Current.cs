/*
 * GetSettings posts Client.ServerKey as form data to f.jl joined with this class's AccessToken and
 * returns a status code with the parsed reply; Client must be constructed first, since its
 * WebsiteUrl and ClString are read here.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia
{
    public static partial class Current
    { 
        public static string AccessToken { get; set; }

        public static async Task<(int, object)> GetSettings()
        {
            try
            {
                // The HttpClient in c.djg is created on first use and reused by later calls.
                if (c.djg == null)
                {
                    c.djg = new HttpClient();
                }

                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                {
                    throw new Exception(Client.ClString.ho("HEtORGIvlJDa3bx8qIm33QU5rpivSKPjFL2BoKbuh9w="));
                }

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey)
                });

                var response = await c.djg.PostAsync(f.jl + AccessToken, formContent);

                var responseData = await response.Content.ReadAsStringAsync();

                var json = JsonConvert.DeserializeObject<GetSiteSettingsObject>(responseData);
                // A body whose Status is 200 yields (200, settings); any other body is parsed
                // again as ErrorObject and yields 400, whatever the HTTP status was.
                if (json.Status == 200)
                    return (200, json);

                var json2 = JsonConvert.DeserializeObject<ErrorObject>(responseData);
                return (400, json2);

            }
            catch (Exception e)
            {
                // Any exception, such as a network failure or a null result from parsing an empty
                // body, becomes (404, message text) instead of propagating.
                Console.WriteLine("Qk80UPWhgiaOeLF7RH0vodpPYphhH2l1dZhMctt3SiY=" + e.Message);
                return (404, "Qk80UPWhgiaOeLF7RH0vodpPYphhH2l1dZhMctt3SiY=" + e.Message);
            } 
        }
    }
}
