/*
 * Sends a settings request to the global API and turns the reply into a local status code plus a
 * payload. The form carries the server key and the requested type, and the access token is
 * appended to the URL. The status field inside the JSON body, not the HTTP status, decides whether
 * the payload is a MessageObject or an ErrorObject.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Global
        {
            /// <summary>
            /// Get new settings data
            /// </summary>
            /// <param name="type">The settings type to request</param>
            /// <returns>Code: {200, 400, 404}, A set of data in the case of code (200)</returns>
            public static async Task<(int apiStatus, object respond)> GetSettings(string type = "watch_settings")
            {
                try
                {
                    // With no site URL set, no request is made. The thrown exception is caught
                    // below and returned as a 404 together with its message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionMsg());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", type)
                    });
                    //--------------------- Send Request ---------------------//
                    var response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Global_Api_Request + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var dataAsString = respond.ToString();
                    var result = JsonConvert.DeserializeObject<MessageObject>(dataAsString);
                    // A body status of 200 returns the parsed object. Any other value parses the
                    // same text again as an ErrorObject and returns it under code 400.
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }
                    else
                    {
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(dataAsString);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetSettings" + e.Message);
                    // Every failure ends here, including unparseable JSON. The payload is then a
                    // string rather than an object, so callers must check the code before casting
                    // respond.
                    return (404, "GetSettings" + e.Message);
                }
            }
        }
    }
}
