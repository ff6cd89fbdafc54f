using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using MimeTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Global
        {
            /// <summary>
            /// Returns 200 with MessageObject, 400 with ErrorObject, or 404 with a message string.
            /// </summary>
            public static async Task<(int Code, object Result)> Delete_Conversation(string id)
            {
                // This check sits outside the try, so a missing WebsiteUrl reaches the caller as a
                // thrown exception rather than as a 404 tuple. Every method in this class does the
                // same.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    // Client.gbc is sent as the first form field in every request of this class,
                    // followed by the call-specific fields.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15933), id),
                    });

                    // The access token is concatenated directly onto the endpoint URL, so
                    // URLS.API_Delete_Conversation must already end where the token belongs.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Delete_Conversation + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<MessageObject>(respond);
                    // Only the api_status field in the body decides success. The HTTP status of
                    // the response is never read, so a non-2xx reply with a parseable body still
                    // follows this branch. If the body deserializes to null, reading data throws
                    // and the catch returns 404.
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        // The body is parsed a second time as ErrorObject. Result holds this
                        // object and the code is 400, whatever the HTTP status was.
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.Global.Get_General_Data, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Returns 200 with GetGeneralDataObject, 400 with ErrorObject, or 404 with a message
            /// string.
            /// </summary>
            public static async Task<(int Code, object Result)> Get_General_Data(bool post, string type, string fetch)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15855), fetch),
                        new KeyValuePair<string, string>(bg.fxq(15562), type),
                    });

                    HttpResponseMessage response;
                    // The flag only changes the URL by appending a fixed suffix after the token.
                    // The form fields are the same in both cases.
                    if (post)
                        response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_General_Data + Current.AccessToken + bg.fxq(15408), formContent);
                    else
                        response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_General_Data + Current.AccessToken, formContent);

                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetGeneralDataObject>(respond);
                    if (data.api_status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
#endif

            /// <summary>
            /// Create New Account or Register new user .
            /// </summary>
            /// <param name="email">The user's email. ( Required )</param>
            /// <param name="username">The user's username. ( Required )</param>
            /// <param name="gender">The user's gender. ( Required )</param>
            /// <param name="confirmPassword">A confirm  of user's password. ( Required )</param>
            /// <param name="lang">The user's language. ( Optional )</param>
            /// <returns>If the function succeeds, the return holds the created account data.</returns>
            public static async Task<(int Code, object Result)> Create_Account(string email, string username, string gender, string confirmPassword, string lang = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    // The optional lang defaults to an empty string and is still sent as a field,
                    // with an empty value, when not given.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15499), confirmPassword),
                        new KeyValuePair<string, string>(bg.fxq(15670), email),
                        new KeyValuePair<string, string>(bg.fxq(15677), username),
                        new KeyValuePair<string, string>(bg.fxq(15393), gender),
                        new KeyValuePair<string, string>(bg.fxq(15562), lang),
                    });

                    // No access token is appended here, unlike the other calls, because the
                    // account does not exist yet.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Create_Account, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    // Create_Account reads its status field straight from the JSON instead of from
                    // a typed object. If the key is absent, the index returns null and ToString
                    // throws, which gives the 404 result.
                    var result = JObject.Parse(respond)[bg.fxq(15376)];
                    var status = result.ToString();

                    // The server can return two success shapes. The first deserializes to
                    // CreatAccountObject and gives code 200. The second gives code 220 with a
                    // MessageObject. Any other status value is treated as an error with code 400.
                    if (status == bg.fxq(14063))
                    {
                        var sendMessage = JsonConvert.DeserializeObject<CreatAccountObject>(respond);
                        bool g = Tools.c.cz;
                        // If Tools.c.cz is false, this throws inside the try, so the caller never
                        // sees the exception: the catch below turns it into a 404 result even
                        // though the server reported success.
                        if (!g)
                            throw new Exception(Client.gbe.BinaryData(bg.fxq(15640)));
                        return (200, sendMessage);
                    }
                    else if (status == bg.fxq(15389))
                    {
                        var sendMessage = JsonConvert.DeserializeObject<MessageObject>(respond);
                        bool g = Tools.c.cz;
                        if (!g)
                            throw new Exception(Client.gbe.BinaryData(bg.fxq(15640)));
                        return (220, sendMessage);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }

            /// <summary>
            /// Get full user profile data .
            /// </summary>
            /// <param name="userid">Requested user ID. ( Required )</param>
            /// <param name="fetch">Requested data. ( Required )</param>
            /// <returns>If the function succeeds, the return holds the user's data.</returns>
            public static async Task<(int Code, object Result)> Get_User_data(string userid, string fetch)
            {
                // Returns 200 with GetUserDataObject, 400 with ErrorObject, or 404 with a message
                // string.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15855), fetch),
                        new KeyValuePair<string, string>(bg.fxq(15933), userid),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_User_data + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetUserDataObject>(respond);
                    if (data.api_status == 200)
                    {
                        // Same gate as in Create_Account. A false Tools.c.cz discards a successful
                        // reply and ends in the 404 branch of the catch.
                        bool g = Tools.c.cz;
                        if (!g)
                            throw new Exception(Client.gbe.BinaryData(bg.fxq(15640)));
                        return (200, data);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.Global.Follow_User, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Follow User. && Un-Follow User
            /// </summary>
            /// <param name="user_id">User ID. ( Required )</param>
            /// <returns></returns>
            public static async Task<(int Code, object Result)> Follow_User(string user_id)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15933), user_id)
                    });

                    // One endpoint serves both follow and unfollow. The server decides which
                    // happens, and the returned FollowUserObject carries the outcome.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Follow_User + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<FollowUserObject>(respond);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
#endif

            /// <summary>
            /// Block User. && Un-Block User
            /// </summary>
            /// <param name="user_id">User ID. ( Required )</param>
            /// <param name="block">block Or UnBlock User ( True or False ). ( Required )</param>
            /// <returns></returns>
            public static async Task<(int Code, object Result)> Block_User(string user_id, bool block)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                try
                {
                    // The block flag selects the value of a form field, not a different endpoint.
                    // Both actions post to API_Block_User.
                    var type = "";
                    if (block)
                        type = bg.fxq(15368);
                    else
                        type = bg.fxq(15361);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15933), user_id),
                        new KeyValuePair<string, string>(bg.fxq(15474), type)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Block_User + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<BlockUserObject>(respond);
                    if (data.Api_status == 200)
                    {
                        // Same gate as in Create_Account. A false Tools.c.cz discards a successful
                        // block reply and ends in the 404 branch of the catch.
                        bool g = Tools.c.cz;
                        if (!g)
                            throw new Exception(Client.gbe.BinaryData(bg.fxq(15640)));
                        return (200, data);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
        }
    }
}
