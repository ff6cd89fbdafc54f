/*
 * Wraps the server's funding actions as async form POSTs that report their outcome as a
 * code/payload pair. Each method first requires a configured website URL, then sends the shared
 * server key, an "s" action selector and its own fields to the funding link with the current
 * access token appended. The reply body is parsed as a MessageObject, and its Status field decides
 * the result: 200 with the parsed object, 400 with an ErrorObject, or 404 with an error message
 * string when anything throws.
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
        public static partial class Funding
        {
            /// <summary>
            /// Returns (200, MessageObject), (400, ErrorObject) or (404, string), so callers must
            /// check respondCode before casting respond.
            /// </summary>
            public static async Task<(int respondCode, object respond)> CreateFund(string title, string description, string amount, string image)
            {
                try
                {
                    // Stops before any network traffic when no website URL is set, producing the
                    // 404 result through the catch below.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    // The access token travels in the URL, not in this body; only the key,
                    // selector and fund fields are form-encoded here.
                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.AddNewFunding),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", description),
                        new KeyValuePair<string, string>("amount", amount),
                        new KeyValuePair<string, string>("image", image),
                    });
                    // The HTTP status of the response is never read; success is judged only from
                    // the Status value inside the JSON body.
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.Funding + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    MessageObject dataObject = JsonConvert.DeserializeObject<MessageObject>(data);
                    // MessageObject.Status is compared as a number here, unlike the string Status
                    // used by the game results.
                    if (dataObject.Status == 200)
                    {
                        // With KeepApiFilesData off, a successful reply is turned into an
                        // exception, so the caller receives 404 with the invalid-response message
                        // instead of 200.
                        if (!Client.KeepApiFilesData)
                            throw new Exception(Client.Exception_Response_Invalid);

                        return (200, dataObject);
                    }

                    // Any non-200 body is re-parsed as an ErrorObject and always reported as 400,
                    // whatever status the server put in it.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    // Network failures, JSON that cannot be parsed and the checks above all end
                    // here; the message is both logged and returned.
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }
            }

            /// <summary>
            /// Same flow as CreateFund against the same link, but selects the EditFunding action
            /// and sends only title and image.
            /// </summary>
            public static async Task<(int respondCode, object respond)> EditFund(string title, string image)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.EditFunding),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("image", image),
                    });
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.Funding + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    MessageObject dataObject = JsonConvert.DeserializeObject<MessageObject>(data);
                    if (dataObject.Status == 200)
                    {
                        if (!Client.KeepApiFilesData)
                            throw new Exception(Client.Exception_Response_Invalid);

                        return (200, dataObject);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }
            }
        }
    }
}
