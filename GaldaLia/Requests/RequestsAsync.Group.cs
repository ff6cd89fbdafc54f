/*
 * Sends group requests to the server and returns each reply as a status code paired with an
 * object. Each method checks that a website URL is set, posts form fields that include
 * Client.ServerKey to an action URL with Current.AccessToken appended, and reads the reply body as
 * text. A body whose Status is 200 is returned with code 200 as the method's reply type. Any other
 * body is parsed again as an ErrorObject and returned with 400. Any exception, including those
 * thrown on purpose inside the try, becomes 404 with a text message.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Group
        {
            /// <summary>
            /// Create New Group
            /// Api Example: QuaneLia/api/create-group.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> Create_Group(string groupName, string groupTitle)
            {
                // Everything below, including the deliberate throws, runs inside this try, so
                // callers get a status code instead of an exception.
                try
                {
                    // Stops before any network call when no site is configured; the
                    // Client.ErrorWebsiteLink message reaches the caller inside the 404 text.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // The server key is sent here exactly as stored in Client.ServerKey. The
                    // GroupChat JSON calls instead pass it through QuaneLiaTools.Decrypt first.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_name", groupName),
                        new KeyValuePair<string, string>("group_title", groupTitle),
                    });

                    // The token is concatenated straight onto the action URL with nothing added
                    // between them, so any separator must already be part of the action URL.
                    string url = API.ActionsUrl.CreateGroup + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    // Success is decided by the Status field in the body, not by the HTTP status
                    // of the response. If the body parses to null, reading Status throws and the
                    // result becomes 404.
                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    // The same body text is parsed a second time, so a body with Status 500 is
                    // still returned with code 400.
                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    // respond is a string on this path, unlike the typed objects on the others, so
                    // callers must check the code before casting.
                    return (404, "ApiRequest  " + e.Message);
                }
            }

            /// <summary>
            /// Fetch groups which the user has joined.
            /// Api Example: QuaneLia/api/get-my-groups.
            /// </summary>
            /// <returns>
            /// new list Json ListGroupsObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> MyGroups(string userId, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "user_id"),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    });

                    string url = API.ActionsUrl.GetMyGroups + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    ListGroupsObject globalObject = JsonConvert.DeserializeObject<ListGroupsObject>(respond);
                    if (globalObject.Status == 200)
                    {
                        // Validation is checked only after a successful reply. When it fails, the
                        // throw is caught below, so the caller gets 404 with
                        // Client.ErrorEmailVerification in the text and the fetched list is
                        // dropped.
                        if (QuaneLiaTools.IsStillValidated() == false) throw new Exception(Client.ErrorEmailVerification);

                        return (200, globalObject);
                    }

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }

            /// <summary>
            /// Fetch browses groups for user.
            /// Api Example: QuaneLia/api/get-suggested-groups.
            /// </summary>
            /// <returns>Json ListGroupsObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> Get_Suggested_Groups(string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // Same request shape as MyGroups, but type is "suggested" and no user_id field
                    // is sent.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "suggested"),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    });

                    string url = API.ActionsUrl.GetSuggestedGroups + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    ListGroupsObject globalObject = JsonConvert.DeserializeObject<ListGroupsObject>(respond);
                    if (globalObject.Status == 200)
                    {
                        // The same post-success check as MyGroups, so even a valid suggested list
                        // becomes 404 when it fails.
                        if (QuaneLiaTools.IsStillValidated() == false) throw new Exception(Client.ErrorEmailVerification);

                        return (200, globalObject);
                    }

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    // The message is both written to the console and returned, so the caller sees
                    // the same text that is logged.
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }
        }
    }
}
