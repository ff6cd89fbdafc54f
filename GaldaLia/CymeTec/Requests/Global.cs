using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SettingsConnecter;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.User;
using File = System.IO.File;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            /// <summary>
            /// Get Post Data
            /// </summary>
            /// <param name="post_id"> Post id </param>
            /// <param name="filter"> Filter </param>
            public static async Task<(int Code, object Object)> Get_Post_Data(string post_id, string filter)
            {
                // Every failure ends in the catch below with code 404. That covers a missing
                // website URL, a non-success HTTP status, a network fault and a reply that is
                // empty or not JSON (data would then be null). So 404 means "no usable reply", not
                // only "not found".
                try
                {
                    // The check runs before any request is built, so an unset website URL never
                    // reaches the network. It surfaces as a 404 result carrying the thrown
                    // message.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));

                    // A new HttpClient is created and disposed for every call, so nothing is
                    // shared between requests.
                    using (var httpClient = new HttpClient())
                    {
                        // The server key is always the first form field. It is read from the
                        // current instance at call time, so a disposed or reset instance yields a
                        // fresh key here.
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(StringTable.Get(20737), post_id),
                            new KeyValuePair<string, string>(StringTable.Get(22154), filter),
                        };

                        var formContent = new FormUrlEncodedContent(values);
                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_Post_Data, formContent).ConfigureAwait(false);

                        // A non-2xx HTTP status throws here and becomes a 404 result, so a 400
                        // result only ever comes from a reply the server sent with a success
                        // status.
                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // The reply is parsed twice: first as the typed success object, then, if
                        // its status is not 200, again as an error object from the same text.
                        var data = JsonConvert.DeserializeObject<Get_Post_Data_Object>(result);
                        if (data.Api_status == 200) return (200, data);

                        // A 400 result carries an Error_Object, while a 200 result carries the
                        // typed reply. Callers must check Code before casting Object.
                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    // The message is written to the console and also returned as a plain string,
                    // so in the 404 case Object is a string, not an Error_Object.
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }

            /// <summary>
            /// Delete the user's messages with another member
            /// </summary>
            /// <param name="recipient_id"> Other member's id </param>
            public static async Task<(int Code, object Object)> Delete_Conversation(string recipient_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));

                    using (var httpClient = new HttpClient())
                    {
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(StringTable.Get(22353), recipient_id),
                        };

                        var formContent = new FormUrlEncodedContent(values);
                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Delete_Conversation, formContent).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<Delete_Conversation_Object>(result);
                        // Only a status of 200 counts as deleted. Any other parsed status is
                        // returned as an error with code 400.
                        if (data.Api_status == 200) return (200, data);

                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }

            /// <summary>
            /// Get General Data
            /// </summary>
            /// <param name="Include_users"> Include users </param>
            /// <param name="deviceId"> Device id </param>
            /// <param name="Lang_offset"> Language offset </param>
            public static async Task<(int Code, object Object)> Get_General_Data(bool Include_users, string deviceId, string Lang_offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));

                    using (var httpClient = new HttpClient())
                    {
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(StringTable.Get(22154), Lang_offset),
                            new KeyValuePair<string, string>(StringTable.Get(20896), deviceId),
                        };

                        HttpResponseMessage response;
                        // The response is declared outside the branches because either branch must
                        // assign it before the shared status check and read below.
                        if (Include_users)
                        {
                            var formContent = new FormUrlEncodedContent(values);
                            // With users included, a fixed suffix is appended to the general-data
                            // endpoint. The form fields are identical in both branches, so the
                            // suffix is the only difference in the request.
                            response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_General_Data + StringTable.Get(20797), formContent).ConfigureAwait(false);
                        }
                        else
                        {
                            var formContent = new FormUrlEncodedContent(values);
                            response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_General_Data, formContent).ConfigureAwait(false);
                        }

                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<Get_General_Data_Object>(result);
                        // The status is read from the lower-case api_status member of this reply
                        // type, unlike most other calls here. Any value other than 200 falls
                        // through to the error parse.
                        if (data.api_status == 200) return (200, data);

                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }

            /// <summary>
            /// Create Account
            /// </summary>
            /// <param name="username"> Username </param>
            /// <param name="password"> Password </param>
            /// <param name="email"> Email </param>
            /// <param name="confirmPassword"> Password confirmation </param>
            /// <param name="deviceKey"> Device id </param>
            public static async Task<(int Code, object Object)> Create_Account(string username, string password, string email, string confirmPassword, string deviceKey)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));

                    using (var httpClient = new HttpClient())
                    {
                        // The server key is followed by the confirmation, username, password,
                        // email and device key. Form field order does not matter to the content
                        // encoding, only the field names do.
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),

                            new KeyValuePair<string, string>(StringTable.Get(20862), confirmPassword),
                            new KeyValuePair<string, string>(StringTable.Get(20914), username),
                            new KeyValuePair<string, string>(StringTable.Get(20921), password),
                            new KeyValuePair<string, string>(StringTable.Get(20782), email),
                            new KeyValuePair<string, string>(StringTable.Get(20896), deviceKey),
                        };

                        var formContent = new FormUrlEncodedContent(values);
                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Create_Account, formContent).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<Creat_Account_Object>(result);
                        if (data.Api_status == 200)
                        { 
                            // On a 200 reply both cached instances are disposed before returning,
                            // so later calls build their server key and endpoint URLs afresh
                            // rather than reusing the ones held before the account existed.
                            Current.DisposeInstance();
                            Current.URLS.DisposeInstance();
                            return (200, data);
                        }

                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }

            /// <summary>
            /// Get User Data
            /// </summary>
            /// <param name="settings"> Settings to apply before the request </param>
            /// <param name="user_id"> User_id (username or id) </param>
            /// <param name="Lang_offset"> Language offset </param>
            public static async Task<(int Code, object Object)> Get_User_Data(Settings settings, string user_id, string Lang_offset)
            {
                try
                {
                    // This check uses the website URL as it was before the settings passed in are
                    // applied further down.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));

                    using (var httpClient = new HttpClient())
                    {
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(StringTable.Get(22154), Lang_offset),
                            new KeyValuePair<string, string>(StringTable.Get(22353), user_id),
                        };

                        // Settings are applied only when the given website URL differs from the
                        // fixed table value. The form values above were already built with the
                        // server key as it stood before this call, while the endpoint on the next
                        // lines is read after it.
                        if (settings.WebsiteUrl != StringTable.Get(21955))
                            ConfigurationSettings(settings);

                        var formContent = new FormUrlEncodedContent(values);
                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_User_data, formContent).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<Get_User_Data_Object>(result);
                        // As with general data, this reply type exposes api_status in lower case.
                        // A missing status deserializes to 0, which is treated as an error.
                        if (data.api_status == 200) return (200, data);

                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }

            // Left out of the build: repeats Client.Global.Follow_User, built from Requests/Client.UserProfile.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Follow users
            /// </summary>
            /// <param name="recipient_id"> UserId </param>
            public static async Task<(int Code, object Object)> Follow_User(string recipient_id)
            {
                try
                {
                    // Following uses the same form field name for the recipient as conversation
                    // deletion and user lookup.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(StringTable.Get(23096)));
                     
                    using (var httpClient = new HttpClient())
                    {
                        var values = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>(StringTable.Get(22008), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(StringTable.Get(22353), recipient_id),
                        };

                        var formContent = new FormUrlEncodedContent(values);
                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Follow_User, formContent).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();
                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<Follow_User_Object>(result);
                        if (data.Api_status == 200) return (200, data);

                        var errorData = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.Get(22348) + ex.Message);
                    return (404, StringTable.Get(22348) + ex.Message);
                }
            }
#endif

        }
    }
}
