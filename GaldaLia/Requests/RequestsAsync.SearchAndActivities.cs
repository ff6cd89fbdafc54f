/*
 * Wraps six server API calls (mutual-friend suggestions, communities, search, activities, messages
 * and pokes) as async methods that each POST a form-encoded body with Client.ServerKey to an
 * ApiUrls endpoint with Current.AccessToken appended. Every method parses the reply into its own
 * typed object and branches on that object's JSON Status, not on the HTTP status code. The result
 * is a tuple: 200 with the typed object, 400 with an ErrorObject parsed from the same body, or 404
 * with a message string when anything throws. The shared Connection.Http client, the server key
 * and the access token must all be set before any call. All but the suggestions call also turn a
 * successful reply into the 404 path when Settings.Options.IsEnabled is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
         
        #region Global

        public static partial class Global
        {

            //########## Get User Data ######

            /// <summary>
            /// Get suggestions based on mutual friends
            /// </summary>
            public static async Task<(int apiStatus, object s)> Get_Suggestions_Mutual_FriendsAsync(string limitNumber)
            {
                // The catch receives every failure inside this block, including network errors,
                // JSON parse errors and the guard below. Callers therefore tell outcomes apart
                // only by the first tuple item.
                try
                {
                    // With an empty or null website URL, nothing is sent. The translated message
                    // is thrown and the catch returns it as a 404 result.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(28718)));

                    // limitNumber is forwarded unchanged as a string. FormUrlEncodedContent
                    // percent-encodes each key and value.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey),
                        new KeyValuePair<string, string>(EncodedStrings.Get(20061), limitNumber)
                    });

                    // The token travels in the URL, joined by plain concatenation, rather than in
                    // the form. The HTTP status of the response is never inspected.
                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.SuggestionsMutualFriends + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // If the body is empty or the JSON literal null, data is null. Reading Status
                    // then throws, and the call ends in the catch as a 404.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.User.GetUserSuggestionsObject>(responseString);
                    // Only a JSON Status of exactly 200 counts as success. Any other value, such
                    // as 400 or 500, goes to the error branch.
                    if (data.Status == 200)
                    {
                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        // The same body is parsed a second time as ErrorObject. It is reported as
                        // 400 whatever Status value the server actually sent.
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    // The returned string is identical to the logged text, so the caller gets the
                    // prefixed message rather than the exception object.
                    Console.WriteLine(EncodedStrings.Get(28798) + e.Message);
                    return (Api_Status: 404, s: EncodedStrings.Get(28798) + e.Message);
                }
            }
            //########## End Get User Data ######

            //########## Communities ######

            /// <summary>
            /// Get groups/pages joined by user
            /// </summary>
            public static async Task<(int apiStatus, object s)> Get_Communities(string user_id, string type)
            {
                try
                {
                    // This uses the same guard as the suggestions call: a missing website URL
                    // becomes a 404 tuple carrying the translated message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(28718)));

                    // user_id and type are passed through without checks. The server decides what
                    // an unknown type means.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey),
                        new KeyValuePair<string, string>(EncodedStrings.Get(19403), user_id),
                        new KeyValuePair<string, string>(EncodedStrings.Get(19437), type)
                    });

                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.Communities + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.Group.GetCommunityObject>(responseString);
                    if (data.Status == 200)
                    {
                        // A successful reply is still discarded when the option is disabled. The
                        // throw lands in the catch, so the caller gets 404 plus the prefixed
                        // translated text, and the parsed data is lost.
                        if (!Settings.Options.IsEnabled)
                            throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(19564)));

                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(EncodedStrings.Get(28798) + e.Message);
                    return (Api_Status: 404, s: EncodedStrings.Get(28798) + e.Message);
                }
            }

            //########## End Communities ######

            //########## Search ######

            /// <summary>
            /// Search
            /// </summary>
            public static async Task<(int apiStatus, object s)> Get_Search(Dictionary<string, string> parameters)
            {
                try
                {
                    // Every caller pair is copied into a new list so the server key can be
                    // appended without changing the caller's dictionary. A null dictionary makes
                    // Select throw, which ends as a 404.
                    var dataReport = parameters.Select(t => new KeyValuePair<string, string>(t.Key, t.Value)).ToList();
                    // The server key is added after all caller fields. If the caller's dictionary
                    // uses the same key name, both pairs are sent.
                    dataReport.Add(new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey));
                    var formContent = new FormUrlEncodedContent(dataReport);
                    // Unlike the two methods above, this one goes straight to the request without
                    // a website-URL check.
                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.Search + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.User.GetSearchObject>(responseString);
                    if (data.Status == 200)
                    {
                        // Same gate as in Get_Communities: a disabled option turns a Status 200
                        // reply into the 404 path.
                        if (!Settings.Options.IsEnabled)
                            throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(19564)));

                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    // Console.WriteLine(e) prints the exception's ToString, with its type and
                    // stack trace. The returned string is only e.Message, without the prefix used
                    // by the first two methods.
                    Console.WriteLine(e);
                    return (Api_Status: 404, s: e.Message);
                }
            }

            //########## End Search ######


            //######### Get Activities #######

            /// <summary>
            /// Get Activities
            /// </summary>
            public static async Task<(int apiStatus, object s)> Get_Activities(string fetch, string last_id)
            {
                try
                {
                    // fetch and last_id are forwarded as given. An empty string is sent as an
                    // empty field rather than being omitted.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey),
                        new KeyValuePair<string, string>(EncodedStrings.Get(19448), fetch),
                        new KeyValuePair<string, string>(EncodedStrings.Get(19430), last_id)
                    });
                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.Activities + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The reply is parsed as ActivitiesObject. A null result fails on the Status
                    // read below and is reported as 404.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ActivitiesObject>(responseString);
                    if (data.Status == 200)
                    {
                        if (!Settings.Options.IsEnabled)
                            throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(19564)));

                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    // Logging and return follow the same pattern as Get_Search: the full exception
                    // goes to the console, and only the message goes to the caller.
                    Console.WriteLine(e);
                    return (Api_Status: 404, s: e.Message);
                }
            }
            //######### End Get Activities #######

            //######### Get My Messages ############

            /// <summary>
            /// Get messages
            /// </summary>
            public static async Task<(int apiStatus, object s)> GetMessages(string type)
            {
                try
                {
                    // type is the only caller-supplied field. It is sent next to the server key
                    // with no validation.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey),
                        new KeyValuePair<string, string>(EncodedStrings.Get(20269), type)
                    });
                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.Messages + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // MessageObject is parsed from the body before Status is checked. A malformed
                    // body throws here and ends as a 404.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.Global.MessageObject>(responseString);
                    if (data.Status == 200)
                    {
                        if (!Settings.Options.IsEnabled)
                            throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(19564)));

                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (Api_Status: 404, s: e.Message);
                }
            }

            //######### End My Messages ############

            //######### Get Poke ############

            /// <summary>
            /// Get pokes
            /// </summary>
            public static async Task<(int apiStatus, object s)> GetPokes()
            {
                try
                {
                    // There is no caller input here. The second field's value is the fixed entry
                    // 19437, the same entry Get_Communities uses as a field name.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncodedStrings.Get(28747), Client.ServerKey),
                        new KeyValuePair<string, string>(EncodedStrings.Get(19443), EncodedStrings.Get(19437))
                    });
                    var response = await RequestsAsync.Connection.Http.PostAsync(RequestsAsync.ApiUrls.Pokes + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The reply is deserialized into PokeObject from the Classes.Pocks namespace,
                    // spelled as the namespace declares it.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<GaldaLia.Classes.Pocks.PokeObject>(responseString);
                    if (data.Status == 200)
                    {
                        // As in the other gated methods, a disabled option replaces a successful
                        // PokeObject with the 404 message tuple.
                        if (!Settings.Options.IsEnabled)
                            throw new Exception(Client.GetTranslate.Get_Language_Static(EncodedStrings.Get(19564)));

                        return (Api_Status: 200, s: data);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(responseString);
                        return (Api_Status: 400, s: error);
                    }
                }
                catch (Exception e)
                {
                    // As in the three methods above, the caller receives only e.Message, so the
                    // stack trace appears only in the console output.
                    Console.WriteLine(e);
                    return (Api_Status: 404, s: e.Message);
                }
            }

            //######### End Get Poke ############
        }

        #endregion
    }
}
