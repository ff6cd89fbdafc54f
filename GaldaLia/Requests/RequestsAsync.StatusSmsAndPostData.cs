/*
 * Sends form-encoded POST requests to the site's API and turns each reply into a pair of a code
 * and an object. Every method first checks that Methods.Client.WebsiteUrl is set, builds a body
 * whose first field is Methods.Client.ServerKey, posts through the shared
 * Methods.Client.HttpClient and parses the reply body as JSON. The Status field inside that body,
 * not the HTTP status, picks the result: 200 with the typed object, 400 with an ErrorObject parsed
 * from the same text, or 404 with a message string for any exception. All methods except the
 * phone-number overload of Auth_SMS append Current.AccessToken to the endpoint, so that token
 * should be set before calling them.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Articles;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Product;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    /// <summary>
    /// This is Functions for send requests using await async void with return type
    /// </summary>
    public static partial class RequestsAsync
    {

        /// <summary>
        /// Global Class >> to request all control functions in the script
        /// </summary>
        public static partial class Global
        {
            /// <summary>
            /// The Global function to get Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Check_Status()
            {
                try
                {
                    // Everything that can fail, including the missing URL check below, is caught
                    // by the matching catch, so callers always receive a tuple and never an
                    // exception.
                    try
                    {
                        // The request path comes from Methods.Client.API, so this check only stops
                        // calls while the site address is unset; the exception message is whatever
                        // NotValidHash returns for the given text.
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey)
                        });
                        // The token is joined by plain string concatenation, so a null
                        // Current.AccessToken adds nothing and the request goes to the bare
                        // endpoint string.
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.CheckStatusApi + Current.AccessToken, formContent);
                        // The body is read whatever the HTTP status code is; an error reply that
                        // still carries JSON goes through the Status check below like any other.
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // Malformed JSON throws here and ends in the 404 branch; a body of JSON
                        // null yields null, and reading Status then throws, which also gives 404.
                        var respond = JsonConvert.DeserializeObject<StatusObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            // On 200 the object is the parsed StatusObject, so callers should cast
                            // the second item according to the returned code.
                            return (200, respond);
                        }

                        // The same text is parsed a second time as ErrorObject, so any Status
                        // other than 200, such as 401 or 500 in the body, reaches callers as code
                        // 400.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        // Code 404 here means any exception at all, not only a lost connection: an
                        // unset URL, a network failure or a parse error all end here, and the
                        // second item is a string, not an object.
                        Console.WriteLine("Exception: " + e.Message);
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
            }

            /// <summary>
            /// The Global function to Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Auth_SMS(string phoneNumber)
            {
                try
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        // Only the server key and the phone number are sent; there is no type
                        // field, unlike the overload below.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey),
                            new KeyValuePair<string, string>("phone_number", phoneNumber)
                        });
                        // This overload puts no access token on the endpoint, so it does not
                        // depend on Current.AccessToken being set.
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.AuthSmsApi, formContent);
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // The success and failure paths match Check_Status: Status 200 returns the
                        // StatusObject, any other value returns an ErrorObject under code 400.
                        var respond = JsonConvert.DeserializeObject<StatusObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            return (200, respond);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        // As in the other methods, the caller gets 404 with the exception text for
                        // any failure, including an unset URL.
                        Console.WriteLine("Exception: " + e.Message);
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
             }
            /// <summary>
            /// The Global function to Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Auth_SMS(bool isPhone, string email)
            {
                try
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        // isPhone true gives "phone" and false gives "email"; no other value of
                        // type can be sent from this overload.
                        string type = isPhone ? "phone" : "email";
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey),
                            new KeyValuePair<string, string>("email", email),
                            new KeyValuePair<string, string>("type", type)
                        });
                        // Unlike Check_Status, this overload posts to AuthSmsApi with the access
                        // token appended, and the address is sent in the "email" field whichever
                        // type is chosen. Only the "type" field tells the server whether it holds
                        // a phone number or an e-mail address.
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.AuthSmsApi + Current.AccessToken, formContent);
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // A reply without a Status field deserializes with that field at its
                        // default value, which is not 200, so it is reported as 400.
                        var respond = JsonConvert.DeserializeObject<StatusObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            return (200, respond);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception: " + e.Message);
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
            }

            /// <summary>
            /// The Global function to get Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetUsersById(string user_ids)
            {
                try
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        // user_ids is sent as one string as given; this method does not split,
                        // join or check the ids.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey),
                            new KeyValuePair<string, string>("user_ids", user_ids)
                        });
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.GetUsersDataApi + Current.AccessToken, formContent);
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // Success is parsed as GetManyUsersDataObject rather than StatusObject, so
                        // callers must cast the 200 result to that type.
                        var respond = JsonConvert.DeserializeObject<GetManyUsersDataObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            return (200, respond);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        // Failure still returns ErrorObject, so the second item's type depends
                        // only on the returned code.
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception: " + e.Message);
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
            }

            /// <summary>
            /// The Global function to get Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Post_Actions_Api(string postId, string comment_id, string reply_id, string text, string action)
            {
                try
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        // All six fields are sent on every call whatever the action is, so callers
                        // pass values, possibly empty, for the ids and text the action does not
                        // use.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey),
                            new KeyValuePair<string, string>("post_id", postId),
                            new KeyValuePair<string, string>("comment_id", comment_id),
                            new KeyValuePair<string, string>("reply_id", reply_id),
                            new KeyValuePair<string, string>("text", text),
                            new KeyValuePair<string, string>("action", action)
                        });
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.PostActionsApi + Current.AccessToken, formContent);
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // PostActionsObject is the success type; every other Status is parsed
                        // again as ErrorObject.
                        var respond = JsonConvert.DeserializeObject<PostActionsObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            // Settings.TurnOnPopularNews is read only after the request was sent
                            // and the body reported 200; when it is false, the thrown exception is
                            // caught below and the call returns 404 with the NotValidHash message.
                            if (!Settings.TurnOnPopularNews)
                                throw new Exception(Methods.Client.API.NotValidHash("Feature is not enabled"));

                            return (200, respond);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception: " + e.Message);
                        // The 404 tuple carries "Exception: " followed by the message, for example
                        // the NotValidHash text when the setting above is off.
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
            }

            /// <summary>
            /// The PostActions function to get Auth for Api request >> return 200 (Ok) or 400 (Bad Authentication code) or 404 (no internet connection)
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetPostDataApi(string post_id, string fetch)
            {
                try
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Methods.Client.WebsiteUrl))
                        {
                            throw new Exception(Methods.Client.API.NotValidHash("Website url is not set"));
                        }

                        // fetch is passed through verbatim next to post_id; this method does not
                        // check or interpret its value.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Methods.Client.ServerKey),
                            new KeyValuePair<string, string>("post_id", post_id),
                            new KeyValuePair<string, string>("fetch", fetch)
                        });

                        // The flow matches Post_Actions_Api: token appended to the endpoint, body
                        // parsed before any flag is checked.
                        var response = await Methods.Client.HttpClient.PostAsync(Methods.Client.API.GetPostDataApi + Current.AccessToken, formContent);
                        string contentResponse = await response.Content.ReadAsStringAsync();
                        // Success is parsed as GetPostDataObject, so the 200 result must be cast
                        // to that type.
                        var respond = JsonConvert.DeserializeObject<GetPostDataObject>(contentResponse);
                        if (respond.Status == 200)
                        {
                            // As in Post_Actions_Api, the flag is checked after the reply, so with
                            // the setting off a reply with Status 200 still becomes a 404 tuple.
                            if (!Settings.TurnOnPopularNews)
                                throw new Exception(Methods.Client.API.NotValidHash("Feature is not enabled"));

                            return (200, respond);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(contentResponse);
                        // Any Status other than 200 returns the ErrorObject under code 400, the
                        // same as every other method here.
                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception: " + e.Message);
                        return (404, "Exception: " + e.Message);
                    }
                }
                finally
                {
                }
            }
        }
    }
}
