/*
 * Fetches a user's albums from the site's API. It posts a URL-encoded form holding the server key,
 * user id, limit and offset, then turns the reply into a status tuple. The tuple is 200 with the
 * parsed Get_User_Albums_Object, 400 with an Error_Object when the body's Api_status is not 200,
 * or 404 with an error string when anything throws. CymeTec.Client.WebsiteUrl must be set before
 * the call, and field names, server key and endpoint all come from Current.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Album
        {
            /// <summary>
            /// Empty limit and offset are still posted, as empty fields. Datum is dynamic because
            /// its type depends on the returned status.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Get_User_Albums(string user_id, string limit = "", string offset = "")
            {
                try
                {
                    // This throw lands in the catch below, so a missing website address comes back
                    // as a 404 tuple rather than as an exception.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    using (var httpClient = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.User_ID, user_id),
                            new KeyValuePair<string, string>(Current.Application_Settings.limit, limit),
                            new KeyValuePair<string, string>(Current.Application_Settings.offset, offset)
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_User_Albums, content);

                        // A non-success HTTP status throws here and ends as a 404 tuple, so 404
                        // stands for any failure, not only a missing resource.
                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_User_Albums_Object>(responseString);

                        // The same body is parsed twice: first as the success type, then, when
                        // Api_status is not 200, again as an Error_Object. A null result from the
                        // first parse makes this line throw, which also yields 404.
                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Current.Application_Settings.Error + e.Message);
                    return (404, Current.Application_Settings.Error + e.Message);
                }
            }
        }
    }
}
