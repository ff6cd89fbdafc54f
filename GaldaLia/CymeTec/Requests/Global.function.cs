/*
 * Wraps several server API calls in static async methods that the rest of the client awaits. Each
 * method follows the same steps: build a URL-encoded form that always carries the instance server
 * key, POST it with a new HttpClient, read the body as a string, and deserialize it into a
 * response type. Callers get a tuple whose code tells them how to read the data: 200 with the
 * parsed object when its API status is 200, 400 with an Error_Object parsed from the same JSON
 * otherwise, and 404 with a message string when anything throws. Callers must therefore check the
 * code before casting the object.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.User;
using GaldaLia.Classes.Page;
using SettingsConnecter;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            /// <summary>
            /// Sends only the server key and returns the blocked-user list object on success.
            /// </summary>
            public static async Task<(int code, object data)> Get_Blocked_Users()
            {
                try
                {
                    // An empty site URL throws, so the catch below turns it into a 404 result
                    // before any network call.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("3adf0b2ddec50ac0d975ddfffd540d41"));
                    // A new client is created per call and disposed when the using block ends, so
                    // no connection state is shared between methods.
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey)
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Blocked_Users, formContent);
                        // Any non-2xx HTTP status throws here, so server-side HTTP failures also
                        // come back as 404 rather than 400.
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        // If the body deserializes to null, reading Api_status throws and the
                        // catch returns 404.
                        var obj = JsonConvert.DeserializeObject<Get_Blocked_Users_Object>(json);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            // The body is parsed a second time as Error_Object, so 400 carries the
                            // server's own error fields instead of the partly filled success
                            // object.
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The message is both printed to the console and returned, prefixed with the
                    // same marker, as the 404 payload string.
                    Console.WriteLine("Error Message >>:  " + e.Message);
                    return (404, "Error Message >>:  " + e.Message);
                }
            }

            /// <summary>
            /// Posts the server key plus the caller's limit string unchanged. For example, "5" goes
            /// out as limit=5, and no numeric check is made here.
            /// </summary>
            public static async Task<(int code, object data)> Get_User_Suggestions(string limit)
            {
                try
                {
                    // Same empty-URL guard as above, leading to a 404 result.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("3adf0b2ddec50ac0d975ddfffd540d41"));
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("limit", limit)
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_User_Suggestions, formContent);
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        // The success check uses Api_status on the suggestions object. Any other
                        // value falls through to the error parse.
                        var obj = JsonConvert.DeserializeObject<Get_User_Suggestions_Object>(json);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error Message >>:  " + e.Message);
                    return (404, "Error Message >>:  " + e.Message);
                }
            }

            /// <summary>
            /// Posts offset and limit as given and returns the community object. The settings
            /// argument is used only to decide whether Get_Settings runs first.
            /// </summary>
            public static async Task<(int code, object data)> Get_Community(SettingsConnecter.Settings settings, string offset, string limit)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("3adf0b2ddec50ac0d975ddfffd540d41"));
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                             new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                             new KeyValuePair<string, string>("offset", offset),
                             new KeyValuePair<string, string>("limit", limit)
                        });
                        // Get_Settings is called after the form is built but before the POST, and
                        // only when the settings' website URL differs from this fixed value.
                        if (settings.WebsiteUrl != "https://social.example")
                        {
                            Get_Settings(settings);
                        }

                        // The endpoint URL is read at this point, after any Get_Settings call
                        // above.
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Community, formContent);
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        var obj = JsonConvert.DeserializeObject<Get_Community_Object>(json);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error Message >>:  " + e.Message);
                    return (404, "Error Message >>:  " + e.Message);
                }
            }

            /// <summary>
            /// Unlike the methods above, this one does not check the website URL first. The keyword
            /// is sent under the "keyword" field and ByMe under "category".
            /// </summary>
            public static async Task<(int code, object data)> Get_search_http_Async(string type, string keyword, string user_type = "", string after_post_id = "", string limit = "10", string categoryFilterID = "", string ByMe = "off")
            {
                // The catch in this method returns the bare exception message without the prefix
                // and prints the whole exception.
                try
                {
                    using (var client = new HttpClient())
                    {
                        // Every field is sent even when empty, so defaults go out as empty
                        // strings, with limit=10 and category=off when omitted.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                             new KeyValuePair<string, string>("type", type),
                             new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                             new KeyValuePair<string, string>("user_type", user_type),
                             new KeyValuePair<string, string>("after_post_id", after_post_id),
                             new KeyValuePair<string, string>("limit", limit),
                             new KeyValuePair<string, string>("categoryFilterID", categoryFilterID),
                             new KeyValuePair<string, string>("category", ByMe),
                             new KeyValuePair<string, string>("keyword", keyword)
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_search, formContent);
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        var obj = JsonConvert.DeserializeObject<Get_Search_Object>(json);
                        // This response type exposes its status as ApiStatus, not Api_status as in
                        // the methods above.
                        if (obj.ApiStatus == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Sends the server key, user id and limit, and parses the reply as Activities_Object
            /// with the same 200, 400 and 404 mapping.
            /// </summary>
            public static async Task<(int code, object data)> Get_Followers(string user_id, string limit)
            {
                try
                {
                    // There is no website URL guard here, so an empty URL only fails when the POST
                    // is attempted.
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("user_id", user_id),
                            new KeyValuePair<string, string>("limit", limit),
                         });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Activities, formContent);
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        var obj = JsonConvert.DeserializeObject<Activities_Object>(json);
                        // A 200 in ApiStatus returns the activities object. Any other status
                        // returns the error parse.
                        if (obj.ApiStatus == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The full exception text goes to the console, while only its message is
                    // returned with code 404.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Posts the server key and user id, and reports success when the parsed
            /// Update_Page_Data_Object has Api_status 200.
            /// </summary>
            public static async Task<(int code, object data)> Delete_account(string user_id)
            {
                try
                {
                    // Each call opens its own client here too, with no URL guard before it.
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("user_id", user_id),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Delete_User, formContent);
                        // A non-2xx status throws and becomes a 404 result, so a 400 here always
                        // means HTTP success with a non-200 API status.
                        response.EnsureSuccessStatusCode();
                        var json = await response.Content.ReadAsStringAsync();
                        var obj = JsonConvert.DeserializeObject<Update_Page_Data_Object>(json);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        else
                        {
                            // The same JSON is read again as Error_Object for the 400 result.
                            var error_obj = JsonConvert.DeserializeObject<Error_Object>(json);
                            return (400, error_obj);
                        }
                    }
                }
                catch (Exception e)
                {
                    // As in the other catch blocks, the exception is logged and never rethrown, so
                    // callers see only the tuple.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

        }
    }
}
