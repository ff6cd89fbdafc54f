using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.IO;
using Newtonsoft.Json;
using GaldaLia.Classes.Common;
using GaldaLia.Classes.Comments;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Follow;
using GaldaLia.Classes.Jobs;
using GaldaLia.Classes.Page;
using GaldaLia.Classes.Games;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Search;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Games
        {
            //==============================================================
            //Game Section
            //==============================================================

            //get_available_games

            public static async Task<(int StatusCode, object)> Get_Available_Games(string offset, string limit = "25")
            {
                // Every call in this class returns a (code, payload) pair. 200 carries the typed
                // response, 400 carries the server's ErrorObject, and 404 carries an "Error: ..."
                // string for any exception, including a missing website URL.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_available_games"),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)
                    });

                    // The access token is added straight onto the endpoint URL, so
                    // Current.AccessToken must already be set. The same holds for every call below
                    // that appends it.
                    var response = await Client.HttpClient.PostAsync(WebService.GamesApi + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // If the body cannot be parsed into this type, or parses to null, the
                    // exception or null dereference ends in the catch and comes back as 404. This
                    // holds for every request in this class.
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<FetchGamesObject>(sourceResponse);

                    // The games response reports success through a property named Status, not
                    // ApiStatus as in the other calls here.
                    if (result.Status == API_Status.Success)
                    {
                        // A successful fetch is still turned into an error result when
                        // ListUtils.SettingsSiteList is null. The caller then gets (404, message)
                        // with the network-failure text instead of the games.
                        if (ListUtils.SettingsSiteList == null) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.NetworkConnectionFailure));

                        return (200, result);
                    }
                    else
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
        }

        public static partial class Global
        {
            //==============================================================
            //Auth Section
            //==============================================================

            //Login
            public static async Task<(int StatusCode, object)> Get_Auth(string username, string password, string timezone = "", string deviceId = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    // "user_email" repeats the username, so the same value is sent as both the
                    // user name and the email.
                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("hash", "true"),
                        new KeyValuePair<string, string>("username", username),
                        new KeyValuePair<string, string>("password", password),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_email", username),
                        new KeyValuePair<string, string>("device_id", deviceId),
                        new KeyValuePair<string, string>("timezone", timezone)
                    });

                    // Sign-in posts to GetAuth without an access token, because none exists before
                    // login.
                    var response = await Client.HttpClient.PostAsync(WebService.GetAuth, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<UserLogin>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);

                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Social Login
            public static async Task<(int StatusCode, object)> Get_SocialLogin(string accessToken, string provider, string deviceId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("provider", provider),
                        new KeyValuePair<string, string>("access_token", accessToken),
                        new KeyValuePair<string, string>("user_email", provider+"user@user.com"),
                        new KeyValuePair<string, string>("device_id", deviceId),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.GetSocialLogin, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<UserLogin>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Delete device token when logged out
            /// </summary>
            public static async Task<(int StatusCode, object)> Get_Delete_Token()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    });

                    // The response is not read or checked. Any reply from the server gives (200,
                    // null), and only a thrown exception gives 404.
                    var response = await Client.HttpClient.PostAsync(WebService.DeleteToken + Current.AccessToken, bundle).ConfigureAwait(false);

                    return (200, null);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Reset Password
            public static async Task<(int StatusCode, object)> Get_Reset_Password_Email(string email)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));   

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("email", email),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.ResetPassword, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<ResetPasswordObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //GetMultiUsers
            public static async Task<(int StatusCode, object)> Get_Many_Users_Data(string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));                     

                    var formContent = new FormUrlEncodedContent(new[] 
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_ids", userId)
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.GetUserMultiData + Current.AccessToken, formContent).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync();
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.User.GetUserDataObject.RootObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //Follow_Request_Action
            public static async Task<(int StatusCode, object)> Follow_Request_Action(string userId, bool requestAction)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("recipient_id", userId),
                        new KeyValuePair<string,string>("action", requestAction ? "accept" : "decline")
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.FollowRequestAction + Current.AccessToken, formContent).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync();
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<RequestFollowAction>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Post Parser Object
            public static async Task<(int StatusCode, object)> Post_Actions(string postId, string action, string reaction = "", string text = "", string privacyType = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("post_id", postId),
                        new KeyValuePair<string, string>("type", action),
                        new KeyValuePair<string, string>("reaction", reaction),
                        new KeyValuePair<string, string>("text", text),
                        new KeyValuePair<string, string>("privacy", privacyType),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.PostAction + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<PostActionObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Get Post (data, users, comments ...)
            /// </summary>
            /// <param name="postId"></param>
            /// <param name="fetch"></param>
            public static async Task<(int StatusCode, object)> Get_Post_Data(string postId, string fetch = "post_data,post_comments,post_wondered_users,post_liked_users")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                   

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("post_id", postId),
                        new KeyValuePair<string, string>("fetch", fetch)
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.FetchPostData + Current.AccessToken, bundle);
                    var sourceResponse = await response.Content.ReadAsStringAsync();
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Posts.GetPostDataObject.RootObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
            
            public static async Task<(int StatusCode, object)> Delete_Conversation(string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.DeleteConversation + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // The reply is parsed as CreateUser, and only its ApiStatus is checked.
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<CreateUser>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Get Global Data (ONLY New)
            /// </summary>
            public static async Task<(int StatusCode, object)> Get_General_Data(bool seen, bool onlineEnabled = true, string deviceId = "", string offset = "",
                string fetch = "notifications,announcement,friend_requests,pro_users,promoted_pages,trending_hashtag,count_new_messages,group_chat_requests")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    FormUrlEncodedContent bundle;

                    // The two bundles differ only by "seen" = "1", which is added only when seen
                    // is true. Otherwise no "seen" field is sent at all.
                    if (seen)
                    {
                        bundle = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("hash", deviceId),
                            new KeyValuePair<string, string>("server_key", Client.ServerKey),
                            new KeyValuePair<string, string>("offset", offset),
                            new KeyValuePair<string, string>("seen", "1"),
                            new KeyValuePair<string, string>("fetch", fetch),
                        });
                    }
                    else
                    {
                        bundle = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("hash", deviceId),
                            new KeyValuePair<string, string>("server_key", Client.ServerKey),
                            new KeyValuePair<string, string>("offset", offset),
                            new KeyValuePair<string, string>("fetch", fetch),
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(WebService.FetchData + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<GetGeneralDataObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Create_User
            /// <summary>
            /// Create User Account
            /// </summary>
            /// <param name="username"></param>
            /// <param name="password"></param>
            /// <param name="confirmPassword"></param>
            /// <param name="email"></param>
            public static async Task<(int StatusCode, object)> Get_Create_Account(string username, string password, string confirmPassword, string email, string gender = "male", string phoneNum = "", string deviceId = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    // Marking the kind as Unspecified sends the local wall-clock time with no
                    // offset. The timezone field then becomes the standard zone name plus that
                    // time's default text form.
                    var timezoneDst = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Unspecified);

                    var timezone = TimeZone.CurrentTimeZone.StandardName + " " + timezoneDst;

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("username", username),
                        new KeyValuePair<string, string>("email", email),
                        new KeyValuePair<string, string>("password", password),
                        new KeyValuePair<string, string>("confirm_password", confirmPassword),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("gender", gender),
                        new KeyValuePair<string, string>("phone_number", phoneNum),
                        new KeyValuePair<string, string>("device_id", deviceId),
                        new KeyValuePair<string, string>("timezone", timezone),
                        new KeyValuePair<string, string>("last_ip_address", WebsiteUrlUtils.GetMyIpNetwork()),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.CreateAccount + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<CreateUser>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                } 
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Get User Data
            /// </summary>
            /// <param name="userId">userId or username</param>
            /// <param name="fetch">user_data,followers,following,liked_pages,joined_groups</param>
            public static async Task<(int StatusCode, object)> Get_User_Data(string userId, string fetch = "user_data,followers,following,liked_pages,joined_groups,family")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("fetch", fetch),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.FetchUserProfile + Current.AccessToken, bundle);
                    var sourceResponse = await response.Content.ReadAsStringAsync();
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.User.GetUserDataObject.RootObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            public static async Task<(int StatusCode, object)> Follow_User(string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("hash", "true"),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.FollowUser + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<FollowUser>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                    
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
                
            }

            public static async Task<(int StatusCode, object)> Block_User(string userId, bool blockAction)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("action", blockAction ? "block" : "unblock"),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.BlockUser + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<FollowUser>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            public static async Task<(int StatusCode, object)> Update_User_Data(Dictionary<string,string> userSettings)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    // The caller's dictionary is changed in place. Passing a dictionary that
                    // already has "server_key", or calling again with the same dictionary, makes
                    // Dictionary.Add throw an ArgumentException, which is returned as (404,
                    // message).
                    userSettings.Add("server_key", Client.ServerKey);

                    var bundle = new FormUrlEncodedContent(userSettings);

                    var response = await Client.HttpClient.PostAsync(WebService.UpdateUserData + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateUserData>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Update Avatar
            public static async Task<(int StatusCode, object)> Update_User_Avatar(string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var stream = new MemoryStream();
                    // The Uri is built before the local/remote branch, so a relative path or other
                    // string that is not an absolute URI throws here and ends in the (404,
                    // message) result, even for a local file.
                    var uri = new Uri(filePath);

                    if (!filePath.Contains("https://") && !filePath.Contains("http://"))
                    {
                        if (!File.Exists(filePath))
                            return (400, Client.ExceptionLog(Client.ExceptionCode.FileNotFound));

                        using (var sourceStream = File.Open(filePath, FileMode.Open))
                        {
                            //Asynchronously copies the contents of the current file stream to the destination stream
                            await sourceStream.CopyToAsync(stream);
                        }
                        // CopyToAsync leaves the position at the end of the memory stream;
                        // rewinding lets StreamContent send the whole file instead of nothing. The
                        // remote branch needs no rewind because a MemoryStream built from a byte
                        // array starts at zero.
                        stream.Position = 0;
                    }
                    else
                    {
                        using (var httpClient = new HttpClient())
                        {
                            var imageBytes = await httpClient.GetByteArrayAsync(uri).ConfigureAwait(false);
                            // This replaces the empty MemoryStream created above, so the uploaded
                            // bytes are exactly what the URL returned. A failed download throws
                            // and is reported as (404, message).
                            stream = new MemoryStream(imageBytes);
                        }
                    }

                    var imageContent = new MultipartFormDataContent();
                    var streamContent = new StreamContent(stream);

                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "avatar",
                        FileName = filePath.Contains("http") ? Uri.UnescapeDataString(uri.AbsoluteUri) : string.Format(filePath)
                    };
                    imageContent.Add(streamContent);

                    // server_key is sent as its own form field. The image parts are nested inside
                    // this content in the next steps, and the whole thing is posted as the request
                    // body.
                    var formContent = new MultipartFormDataContent
                    {
                        {
                          new StringContent(Client.ServerKey), "server_key"
                        }
                    };

                    // streamContent is added to imageContent a second time here, so the multipart
                    // body holds the same stream part twice.
                    imageContent.Add(streamContent);
                    formContent.Add(imageContent);

                    var response = await Client.HttpClient.PostAsync(WebService.UpdateUserData + Current.AccessToken, formContent).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateUserData>(sourceResponse);

                    // A response that deserializes with a non-success status falls through to the
                    // error parse below, and the same text is read again as an ErrorObject.
                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //Update Cover
            public static async Task<(int StatusCode, object)> Update_User_Cover(string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var stream = new MemoryStream();
                    var uri = new Uri(filePath);

                    if (!filePath.Contains("https://") && !filePath.Contains("http://"))
                    {
                        if (!File.Exists(filePath))
                            return (400, Client.ExceptionLog(Client.ExceptionCode.FileNotFound));

                        using (var sourceStream = File.Open(filePath, FileMode.Open))
                        {
                            //Asynchronously copies the contents of the current file stream to the destination stream
                            await sourceStream.CopyToAsync(stream);
                        }
                        // The copy leaves the position at the end of the stream. Without this
                        // rewind, the cover part would upload as empty.
                        stream.Position = 0;
                    }
                    else
                    {
                        using (var httpClient = new HttpClient())
                        {
                            var imageBytes = await httpClient.GetByteArrayAsync(uri).ConfigureAwait(false);
                            stream = new MemoryStream(imageBytes);
                        }
                    }

                    var imageContent = new MultipartFormDataContent();
                    var streamContent = new StreamContent(stream);

                    // The "cover" part name decides which profile image the UpdateUserData
                    // endpoint replaces. The file name follows the same "http" test as the avatar
                    // upload.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "cover",
                        FileName = filePath.Contains("http") ? Uri.UnescapeDataString(uri.AbsoluteUri) : string.Format(filePath)
                    };
                    imageContent.Add(streamContent);

                    var formContent = new MultipartFormDataContent
                    {
                        {
                            new StringContent(Client.ServerKey), "server_key"
                        }
                    };

                    // As with the avatar upload, this adds the same stream part a second time.
                    imageContent.Add(streamContent);
                    formContent.Add(imageContent);

                    var response = await Client.HttpClient.PostAsync(WebService.UpdateUserData + Current.AccessToken, formContent).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateUserData>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);
                    {
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
            

            //Blocked Users
            public static async Task<(int StatusCode, object)> Get_Blocked_Users()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "blocked_users")
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.GetBlockedUser + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<FetchBlockUsersObject.RootObject>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            //get_user(s)_suggestions
            public static async Task<(int StatusCode, object)> Get_User_Suggestions(string contacts = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", ""),
                        new KeyValuePair<string, string>("contacts", contacts),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.GetUserSuggestions + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Suggestions>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Get feed, users with their friends
            /// </summary>
            public static async Task<(int StatusCode, object)> Get_Community(string userId, string fetch = "pages,groups,liked_pages")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", userId),
                        new KeyValuePair<string, string>("fetch", fetch),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.GetSuggestedData + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Suggestions>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            

            // Left out of the build: repeats RequestsAsync.Global.Get_Search, built from Requests/RequestsAsync.SearchAndActivities.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Search With filter
            /// </summary>
            /// <param name="dict">search filter values</param>
            public static async Task<(int StatusCode, object)> Get_Search(Dictionary<string, string> dict)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    // The caller's filter dictionary is changed in place. Reusing it for a second
                    // search throws on this Add because "server_key" is already present, and that
                    // ends in the (404, message) result.
                    dict.Add("server_key", Client.ServerKey);

                    var bundle = new FormUrlEncodedContent(dict);

                    var response = await Client.Client.PostAsync(WebService.Search + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<SearchFilterObject>(sourceResponse);

                    // Search responses report success through a property named Status, not
                    // ApiStatus.
                    if (result.Status == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
#endif

            // Left out of the build: repeats RequestsAsync.Global.Get_Activities, built from Requests/RequestsAsync.SearchAndActivities.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int StatusCode, object)> Get_Activities(string limit = "25", string offset = "0")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("type", "get_activities"),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)
                    });

                    // Activities are posted to the activities endpoint and parsed as Gif, and "type" =
                    // "get_activities" tells the server which data to return.
                    var response = await Client.Client.PostAsync(WebService.Activities + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Gif>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
#endif

            //DeleteUser
            public static async Task<(int StatusCode, object)> Delete_User(string password)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    var bundle = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("type", "delete_account"),
                        new KeyValuePair<string, string>("password", password),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey)
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.DeleteAccount + Current.AccessToken, bundle).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteAccount>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            public static async Task<(int StatusCode, object)> FetchPoke()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLog(Client.ExceptionCode.InvalidWebsiteUrl));
                     

                    // The POST is sent with no body and no server_key, so only the token in the
                    // URL identifies the caller.
                    var response = await Client.HttpClient.PostAsync(WebService.pokes + Current.AccessToken, null).ConfigureAwait(false);
                    var sourceResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<FetchPokes>(sourceResponse);

                    if (result.ApiStatus == API_Status.Success)
                        return (200, result);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sourceResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
        }
    }
}
