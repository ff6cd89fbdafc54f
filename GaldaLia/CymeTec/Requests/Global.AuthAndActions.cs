using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using MimeTypes;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;

namespace CymeTec.Requests
{
    public static partial class RequestsAsync
    {
        public partial class Global
        {
            /// <summary>
            /// The user can get his/her login session for accessing the API functions.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Auth(string username, string password ,string timezone = "" , string device_id= "")
            {
                // timezone and device_id default to empty strings, so both fields are always sent,
                // possibly empty.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);
                    
                    
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl ),
                        new KeyValuePair<string, string>("username", username ),
                        new KeyValuePair<string, string>("password", password),
                        new KeyValuePair<string, string>("device_id", device_id),
                        new KeyValuePair<string, string>("timezone", timezone),
                      });
                    
                    // No access token is added here because this call is what produces one;
                    // AuthObject carries the session on success.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Auth, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<AuthObject>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    // A failed sign-in comes back as 400 with the server's ErrorObject, not as an
                    // exception.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Social login
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_SocialLogin(string access_token, string provider, string google_key = "")
            {
                // The same AuthObject is returned as for password sign-in, so callers can handle
                // both paths alike.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);
                    
                    // google_key is checked first, so provider is only read when the key is empty;
                    // a null provider at that point throws and is reported as 404. Contains is
                    // case-sensitive, so "Google" does not trigger this check.
                    if (string.IsNullOrEmpty(google_key) && provider.Contains("google"))
                        throw new Exception("You must add 'Google_key' from OAuth + Google Settings, Please check the example: http://dev.sample-site.example Or QuaneLia");
                    
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host",  Client.WebsiteUrl ),
                        new KeyValuePair<string, string>("access_token", access_token ),
                        new KeyValuePair<string, string>("provider", provider ),
                        new KeyValuePair<string, string>("google_key", google_key ),
                    });
                             
                    // The external provider's token goes in the form body; the session token is
                    // not used because none exists yet.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Social_Login, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<AuthObject>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Deletes the current access token and closes the logged session.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Delete_Token()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);

                    // Unlike the other calls, this one is a GET with the token as a "/"-separated
                    // path segment after "delete_access_token".
                    var response = await RestHttp.ApiClient.GetAsync(URLS.API_Global + "delete_access_token" + "/" + Current.AccessToken);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // A 200 here means only that the server reported success; this method does not
                    // clear Current.AccessToken.
                    var data = JsonConvert.DeserializeObject<DeleteTokenObject>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// The user can reset the password via his/her email
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Reset_Password_Email(string email)
            {
                // No access token is used, so this call works without a session.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);

                    
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("email", email),
                        
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_ResetPassword, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<ResetPassword_Object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Get the data of several users by their ids
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Many_Userres_Data(string user_ids)
            {
                // user_ids is sent as a single string; how the ids are separated is decided by the
                // caller and the server.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("user_ids", user_ids),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Many_Users_Data + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Users_Data_Object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
          
            
            /// <summary>
            /// The user can accept or cancel a follow request
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Follow_Request_Action(string user_id, bool request_action)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);

                    // The token is sent twice, in the form body and appended to the URL.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                        new KeyValuePair<string, string>("user_id", user_id),
                        new KeyValuePair<string, string>("type", "follow"),
                        new KeyValuePair<string, string>("action", request_action ? "accept" : "cancel"),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Follow_Request_Action + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Follow_Request_Action_Object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// post_like
            /// post_unlike
            /// post_dislike
            /// post_undislike
            /// post_wonder
            /// post_unwonder
            /// post_share
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Post_Actions(string post_id, string action , string text = "")
            {
                // action must be one of the names in the summary; it is passed through unchecked.
                // text defaults to empty and is always sent.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("post_id", post_id),
                        new KeyValuePair<string, string>("action", action),
                        new KeyValuePair<string, string>("text", text),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Post_Actions + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // Every action is parsed as WonderObject, whichever action was requested.
                    var data = JsonConvert.DeserializeObject<WonderObject>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }

            
            // Left out of the build: repeats RequestsAsync.Global.Get_Post_Data, built from Requests/RequestsAsync.SessionAndPostActions.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// The user can get the post meta data by its id
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Post_Data(string post_id , string fetch = "post_data,post_comments,post_wondered_users,post_liked_users")
            {
                // fetch is a comma-separated list of sections; the default asks for the post, its
                // comments, and the users who wondered at it and liked it.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("post_id", post_id),
                        new KeyValuePair<string, string>("fetch", fetch),
                    });


                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Post_Data + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Post_Data_Object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
#endif

            // Left out of the build: repeats RequestsAsync.Global.Delete_Conversation, built from Requests/RequestsAsync.AccountAndBlock.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Delete_Conversation
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Delete_Conversation(string user_id)
            {
                // user_id names the other party of the conversation to delete.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("user_id", user_id),
                    });


                    // The request goes to API_Delete_Conversation with the token appended, and
                    // the result is parsed as Delete_Conversation_Object.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Delete_Conversation + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Delete_Conversation_Object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
#endif

        }
    }
}
