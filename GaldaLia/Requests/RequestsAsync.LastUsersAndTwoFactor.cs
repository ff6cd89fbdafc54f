/*
 * Wraps several server API calls as async methods that post URL-encoded form fields through the
 * shared HttpProvider.Client, read the body as text and deserialize it with Newtonsoft.Json. Each
 * returns a numeric code and a dynamic payload: the typed response object when the body's Status
 * is 200, an ErrorObject otherwise, or a message string when anything throws. The HTTP status of
 * the response is never inspected; only the Status field parsed from the body decides the branch.
 * The last three methods also require Client.WebsiteUrl to be set, and a valid ClientLicense
 * instance after a 200 body.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Global
        {
            /// <summary>
            /// Posts user, limit and offset with Current.AccessToken in the form body to
            /// ApiUrls.LastUsers and parses the reply as UserContactsObject. Returns (200,
            /// UserContactsObject), (404, ErrorObject) or (400, message string), so callers must
            /// check apiStatus before casting respond.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Last_Users_Async(string user, string limit, string offset)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                            new KeyValuePair<string, string>(StringTable.Get(19403), user),
                            new KeyValuePair<string, string>(StringTable.Get(20124), limit),
                            new KeyValuePair<string, string>("access_token", Current.AccessToken),
                            new KeyValuePair<string, string>(StringTable.Get(20108), offset),
                            new KeyValuePair<string, string>(StringTable.Get(20146), StringTable.Get(20132)),
                    });

                    // Network failures and timeouts from PostAsync surface as exceptions and are
                    // handled by the catch below.
                    var response = await HttpProvider.Client.PostAsync(ApiUrls.LastUsers, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();

                    // If the body cannot be parsed, or parses to null so that reading Status
                    // throws, control falls into the catch and the caller gets code 400.
                    var data = JsonConvert.DeserializeObject<UserContactsObject>(stringContent);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    // The same text is parsed a second time as ErrorObject; no second request is
                    // made.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (404, error);
                }
                catch (Exception e)
                {
                    // Output goes only to the console; the returned tuple carries just the
                    // message, not the exception.
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }

            /// <summary>
            /// Sends the server key and no access token. The form fields and return codes match
            /// Auth_Confirm_Async; only the endpoint differs.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Auth_Request_Async(string userId, string value, string type)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(StringTable.Get(19403), userId),
                        new KeyValuePair<string, string>(StringTable.Get(20128), value),
                        new KeyValuePair<string, string>(StringTable.Get(20310), type),
                    });

                    var response = await HttpProvider.Client.PostAsync(ApiUrls.AuthRequest, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<AuthObject>(stringContent);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (404, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }

            /// <summary>
            /// Uses the same form and parsing as Auth_Request_Async but posts to
            /// ApiUrls.AuthConfirm; both parse a successful reply as AuthObject.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Auth_Confirm_Async(string userId, string value, string type)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(StringTable.Get(19403), userId),
                        new KeyValuePair<string, string>(StringTable.Get(20128), value),
                        new KeyValuePair<string, string>(StringTable.Get(20310), type),
                    });

                    var response = await HttpProvider.Client.PostAsync(ApiUrls.AuthConfirm, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<AuthObject>(stringContent);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (404, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }

            /// <summary>
            /// Unlike the methods above, this one returns 400 for a server-reported error and 404
            /// when anything throws, and the access token travels in the URL rather than the form
            /// body.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Fetch_Common_Things_Async(string type, string id)
            {
                try
                {
                    // The check runs before any request is built, so a missing website URL yields
                    // (404, message) without touching the network.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localizer.Get(StringTable.Get(28718)));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(StringTable.Get(19448), type),
                        new KeyValuePair<string, string>(StringTable.Get(19430), id),
                    });

                    // The token is appended by plain string concatenation onto the end of
                    // ApiUrls.FetchCommonThings.
                    var response = await HttpProvider.Client.PostAsync(ApiUrls.FetchCommonThings + Current.AccessToken, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<FetchCommonThingsObject>(stringContent);
                    if (data.Status == 200)
                    {
                        // The license check runs only after a successful reply. An invalid license
                        // throws inside the try, so the caller receives (404, message) even though
                        // the server answered 200.
                        if (!ClientLicense.Instance.IsValid)
                            throw new Exception(Client.Localizer.Get(StringTable.Get(19564)));

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    // The returned message includes the same prefix that was logged, unlike the
                    // first three methods, which return e.Message alone.
                    return (404, StringTable.Get(28798) + e.Message);
                }
            }

            /// <summary>
            /// Follows the same flow as Fetch_Common_Things_Async with a single offset field. It
            /// posts to ApiUrls.RecentRequest and reuses FetchCommonThingsObject for the reply.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Fetch_Recent_Request(string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localizer.Get(StringTable.Get(28718)));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(StringTable.Get(19443), offset),
                    });

                    var response = await HttpProvider.Client.PostAsync(ApiUrls.RecentRequest + Current.AccessToken, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<FetchCommonThingsObject>(stringContent);
                    if (data.Status == 200)
                    {
                        if (!ClientLicense.Instance.IsValid)
                            throw new Exception(Client.Localizer.Get(StringTable.Get(19564)));

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    return (404, StringTable.Get(28798) + e.Message);
                }
            }

            /// <summary>
            /// Sends only the server key, with the access token on the URL, and parses a 200 reply
            /// as MessageObject. The codes follow the 400-on-error, 404-on-exception scheme of the
            /// two methods above.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> ReadMessages()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localizer.Get(StringTable.Get(28718)));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    });

                    var response = await HttpProvider.Client.PostAsync(ApiUrls.ReadMessages + Current.AccessToken, formContent);
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<MessageObject>(stringContent);
                    if (data.Status == 200)
                    {
                        if (!ClientLicense.Instance.IsValid)
                            throw new Exception(Client.Localizer.Get(StringTable.Get(19564)));

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(28798) + e.Message);
                    return (404, StringTable.Get(28798) + e.Message);
                }

            }
        }
    }
}
