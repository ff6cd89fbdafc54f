using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using MimeTypes;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using static CymeTec.RestHttp;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        /// <summary>
        /// Each request returns (200, parsed object), (400, ErrorObject) when the body's own status
        /// is not 200, or (404, message text) when anything throws, including network and parse
        /// failures.
        /// </summary>
        public partial class Global
        {
            /// <summary>
            /// Posts sort order and search text and returns the parsed community list. This is the
            /// only method here that checks Client.WebsiteUrl first.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Communities(string sortBy, string query)
            {
                try
                {
                    // An unset site address is reported as a 404 result with the library's setup
                    // message, through the catch below.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorPleaseCreateObject());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("sort_by", sortBy),
                        new KeyValuePair<string, string>("query", query),
                    });
                    // The access token is added to the end of the endpoint address, so it must be
                    // set before the call.
                    var response = await ApiClient.PostAsync(URLS.API_Get_Community + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.GetCommunityObject>(respond);
                    // The HTTP status is not checked. A non-2xx reply whose body still parses is
                    // sorted by its own Api_status field.
                    if (data.Api_status == 200)
                    {
                        // With ObjectResponse off, a successful reply is thrown away, and the
                        // caller gets 404 with the setup message instead of 200.
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    // The same body is parsed a second time, now as the error shape.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    // The message is written to the console and also returned with the same "Erorr
                    // - " prefix, so callers that match on the text see that prefix.
                    Console.WriteLine("Erorr - " + e.Message);
                    return (404, ("Erorr - " + e.Message));
                }
            }

            /// <summary>
            /// All filters are sent as strings. A null value still adds its key to the form.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_User_Search(string user_id, string query, string country, string gender, string offset, string user_image_post_filter, string status)
            {
                try
                {
                    // The query argument goes out under the form key "keyword", not "query".
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", user_id),
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("country", country),
                        new KeyValuePair<string, string>("gender", gender),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("user_image_post_filter", user_image_post_filter),
                        new KeyValuePair<string, string>("status", status),
                        new KeyValuePair<string, string>("keyword", query)
                    });
                    var response = await ApiClient.PostAsync(URLS.API_Get_search + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.User.GetSearchObject>(respond);
                    // An empty body makes DeserializeObject return null. Reading ApiStatus then
                    // throws, which gives a 404 result.
                    if (data.ApiStatus == 200)
                    {
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.Global.Get_Activities, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Page and limit are passed through as text. Any range checking is left to the server.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Activities(string page, string recLimit)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("page", page),
                        new KeyValuePair<string, string>("limit", recLimit),
                    });
                    var response = await ApiClient.PostAsync(URLS.API_Get_Activities + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<ActivitiesObject>(respond);
                    if (data.ApiStatus == 200)
                    {
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
#endif

            /// <summary>
            /// Sends the password with the session token. The returned MessageObject is the only
            /// confirmation.
            /// </summary>
            public static async Task<(int Code, object Data)> Delete_Account(string password)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("password", password),
                    });
                    var response = await ApiClient.PostAsync(URLS.API_Delete_User + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (data.Api_status == 200)
                    {
                        // Even after the server reports success, this check can still return 404
                        // when ObjectResponse is off.
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            // Left out of the build: repeats RequestsAsync.Global.Get_Categories, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Builds its address from Client.WebsiteUrl, not from the URLS table, and sends no
            /// access token.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Categories()
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    });
                    var response = await ApiClient.PostAsync(Client.WebsiteUrl + "/api/get-categories", formContent).ConfigureAwait(false);
                    // Unlike the calls above, a non-2xx HTTP status throws here, so it ends as 404
                    // and the error body is never parsed.
                    response.EnsureSuccessStatusCode();

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // An empty body skips parsing and falls through to the throw below.
                    if (!string.IsNullOrEmpty(respond))
                    {
                        var data = JsonConvert.DeserializeObject<CategoriesObject>(respond);
                        if (data.ApiStatus == 200)
                        {
                            // This method returns success without checking ObjectResponse.
                            return (200, data);
                        }

                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }

                    throw new Exception(Client.ErrorNoDataAvailable() + "Error respond" + respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
#endif

        }
    }
}
