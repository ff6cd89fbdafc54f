/*
 * Fetches articles from the site's API, filtered by any mix of limit, offset, user id, category
 * and article id. All of these, plus the server key, are posted as one URL-encoded form. The reply
 * becomes a status tuple: 200 with a Get_Users_Articles_Object, 400 with an Error_Object when
 * Api_status is not 200, or 404 with an error string if any step throws. CymeTec.Client.WebsiteUrl
 * has to be set first or the call fails with 404.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Article
        {
            /// <summary>
            /// Every filter defaults to an empty string. Unused filters are still sent as empty
            /// fields rather than left out of the form, so the server sees all five keys on every
            /// call.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Get_Articles(string limit = "", string offset = "", string user_id = "", string category = "", string article_id = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    using (var httpClient = new HttpClient())
                    {
                        // Field names are read from Current.Application_Settings, so the wire
                        // names are fixed there and not in this method.
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.limit, limit),
                            new KeyValuePair<string, string>(Current.Application_Settings.offset, offset),
                            new KeyValuePair<string, string>(Current.Application_Settings.User_ID, user_id),
                            new KeyValuePair<string, string>(Current.Application_Settings.category, category),
                            new KeyValuePair<string, string>(Current.Application_Settings.article_id, article_id)
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_Articles, content);

                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Users_Articles_Object>(responseString);

                        // The body is first read as the article list type. If its Api_status is
                        // anything but 200, the same text is read again as an Error_Object and
                        // returned with 400.
                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // The message is logged and also returned as Datum, prefixed with the
                    // settings' Error text, so callers see a string rather than an object on 404.
                    Console.WriteLine(Current.Application_Settings.Error + e.Message);
                    return (404, Current.Application_Settings.Error + e.Message);
                }
            }
        }
    }
}
