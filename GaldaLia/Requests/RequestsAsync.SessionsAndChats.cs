/*
 * Wraps the server's session and chat calls as static async methods that all follow one pattern.
 * Each stops early when Client.WebsiteUrl is empty, posts a URL-encoded form carrying
 * Client.ServerKey to an endpoint with Current.AccessToken appended, and parses the body with
 * Newtonsoft.Json. The result is a tuple whose int is a local code: 200 with the typed reply, 400
 * with an ErrorObject parsed from the same body, or 404 with an "Error: " message string when
 * anything throws. Callers must check the int before casting the object, because its runtime type
 * differs per branch.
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
            /// Removes a session; type and userId are forwarded unchanged as the "type" and
            /// "user_id" form fields.
            /// </summary>
            public static async Task<(int, object)> DeleteSessionAsync(string type, string userId)
            {
                try
                {
                    // An empty site address stops the call before any network work, and the catch
                    // below turns the thrown localized message into the 404 tuple.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    // The server key travels in the body while the access token rides on the URL,
                    // so both must be set before calling.
                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("user_id", userId),
                    });
                    // Only the JSON body is inspected afterwards; the HTTP status of response2 is
                    // never read, so any response whose body reports status 200 counts as success.
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.DeleteSession + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    // A body that is not valid JSON makes this throw and yields 404; a body that
                    // deserializes to null makes the Status read below throw, with the same
                    // result.
                    var data = JsonConvert.DeserializeObject<MessageObject>(json);

                    // MessageObject exposes Status as a number, so it is compared with the int
                    // 200; the fetch and chat methods below compare the string "200" instead,
                    // matching their reply types.
                    if (data.Status == 200)
                    {
                        // This check runs only after the server has already accepted the request,
                        // so missing local user info turns a completed deletion into a 404 result.
                        if (!UserSession.Current.HasUserInfo) throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        // The body is parsed a second time as ErrorObject; under Newtonsoft's
                        // default settings, properties missing from the JSON keep their default
                        // values instead of causing a failure.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Only the message is logged, not the exception type or stack trace, and every
                    // failure (network, parsing or the local checks) collapses to the same 404
                    // code.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Lists the user's sessions by posting type "get-all" to the FetchSessions endpoint.
            /// </summary>
            public static async Task<(int, object)> FetchSessionsAsync()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get-all"),
                    });
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.FetchSessions + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<FetchSessionsObject>(json);

                    // FetchSessionsObject carries Status as text, so only an exact "200" takes the
                    // success branch; any other text, such as "200 ", falls to the error branch.
                    if (data.Status == "200")
                    {
                        if (!UserSession.Current.HasUserInfo)
                            throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Shares the FetchSessions endpoint and reply type with FetchSessionsAsync; only the
            /// "type" field, set to "logout", and the added logout_token set the two requests
            /// apart.
            /// </summary>
            public static async Task<(int, object)> FetchSessionsForLogoutAsync(string logoutToken)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "logout"),
                        new KeyValuePair<string, string>("logout_token", logoutToken),
                    });
                    // Same endpoint as FetchSessionsAsync, so a change to
                    // BridgeConstants.FetchSessions affects both the listing and the logout
                    // request.
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.FetchSessions + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<FetchSessionsObject>(json);

                    if (data.Status == "200")
                    {
                        if (!UserSession.Current.HasUserInfo)
                            throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Every paging argument is passed through as a string with no validation or
            /// conversion, so callers format numbers themselves; for example, limit "25" and offset
            /// "0" arrive as limit=25 and offset=0 in the form body.
            /// </summary>
            public static async Task<(int, object)> GetLastChatAsync(string limit, string offset, string afterId, string beforeId, string afterStoryId, string beforeStoryId, string afterGroupId, string beforeGroupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    // All eight paging fields are always included in the form, whether or not the
                    // caller uses them.
                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("after_id", afterId),
                        new KeyValuePair<string, string>("before_id", beforeId),
                        new KeyValuePair<string, string>("after_story_id", afterStoryId),
                        new KeyValuePair<string, string>("before_story_id", beforeStoryId),
                        new KeyValuePair<string, string>("after_group_id", afterGroupId),
                        new KeyValuePair<string, string>("before_group_id", beforeGroupId),
                    });
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.GetLastChat + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    // LastChatObject, like FetchSessionsObject, holds a string Status, which is
                    // why the check below compares against "200".
                    var data = JsonConvert.DeserializeObject<LastChatObject>(json);

                    if (data.Status == "200")
                    {
                        if (!UserSession.Current.HasUserInfo)
                            throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Deletes a message for both sides; messageId is sent in the "delete_message" field
            /// and the other party in "recipient_id".
            /// </summary>
            public static async Task<(int, object)> DeleteMessageForEveryoneAsync(string messageId, string recipientId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    // The "type" value ("delete_for_everyone" here, "delete_for_me" in
                    // DeleteMessageForMeAsync) is the only difference between the two delete
                    // methods, which post to the same DeleteMessage endpoint.
                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "delete_for_everyone"),
                        new KeyValuePair<string, string>("delete_message", messageId),
                        new KeyValuePair<string, string>("recipient_id", recipientId),
                    });
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.DeleteMessage + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<MessageObject>(json);

                    // As in DeleteSessionAsync, MessageObject's numeric Status is compared with
                    // the int 200.
                    if (data.Status == 200)
                    {
                        if (!UserSession.Current.HasUserInfo)
                            throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Hides a message only on the caller's side; its arguments and result handling mirror
            /// DeleteMessageForEveryoneAsync.
            /// </summary>
            public static async Task<(int, object)> DeleteMessageForMeAsync(string messageId, string recipientId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Localization.GetString("ErrorResultNullString"));

                    var formContent2 = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "delete_for_me"),
                        new KeyValuePair<string, string>("delete_message", messageId),
                        new KeyValuePair<string, string>("recipient_id", recipientId),
                    });
                    var response2 = await HttpClientProvider.Client.PostAsync(BridgeConstants.DeleteMessage + Current.AccessToken, formContent2);
                    string json = await response2.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<MessageObject>(json);

                    if (data.Status == 200)
                    {
                        // As in the other methods, the server has already carried out the deletion
                        // even when this check throws and the caller receives 404.
                        if (!UserSession.Current.HasUserInfo)
                            throw new Exception(Client.Localization.GetString("MyUserInfoNotFound"));

                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    // The returned text is the logged message with an "Error: " prefix, so it is
                    // localized only when it comes from one of the two localized exceptions thrown
                    // above.
                    return (404, "Error: " + e.Message);
                }
            }
        }
    }
}
