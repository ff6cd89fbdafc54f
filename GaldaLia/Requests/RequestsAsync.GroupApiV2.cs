using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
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
            /// Sends a join request for the group. The result is (200,
            /// QuaneliaGroupOperationObject) when the reply's status field is 200, (400,
            /// ErrorObject) for any other status value, and (404, message string) when anything
            /// throws. The 404 is this library's own code for an exception, not the HTTP status.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> JoinGroup(string groupId, string hash)
            {
                // This check runs outside the try, so a missing site URL reaches the caller as an
                // exception instead of a 404 tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                // The server key travels in the form body, while the access token is appended to
                // the query string of every request in this class.
                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type",Type.Join),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("hash", hash)
                });

                try
                {
                    // The HTTP status code is never inspected. Success or failure is decided only
                    // by the status field inside the JSON body, so an error page without that
                    // field ends up in the catch.
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/group?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    // For empty or null JSON, Newtonsoft returns null here, and reading
                    // data.Status then throws. That case is reported as 404, not 400.
                    var data = JsonConvert.DeserializeObject<QuaneliaGroupOperationObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        // The same body is parsed a second time as ErrorObject, so the error
                        // details come from the reply that failed the status check.
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    // Failures are only written to the console. The message text is also what the
                    // caller receives as the respond value.
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }

            /// <summary>
            /// Lists pending join requests through the same endpoint as JoinGroup, selected by
            /// Type.GetJoinRequests. The offset is passed through as text for paging, and it is not
            /// parsed or checked here.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetJoinGroupRequests(string groupId, string offset, string hash)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type",Type.GetJoinRequests),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("offset",offset),
                    new KeyValuePair<string, string>("hash", hash)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/group?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetGroupJoinRequestsObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.Group.GetGroupMembers, built from Requests/RequestsAsync.GroupManagement.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Lists members from a separate endpoint, so no "type" field is sent. The offset works
            /// as a paging cursor handed straight to the server.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetGroupMembers(string groupId, string offset, string hash)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("offset",offset),
                    new KeyValuePair<string, string>("hash", hash)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/group-members?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetGroupMembersObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }
#endif

            /// <summary>
            /// Admins are parsed with the same GetGroupMembersObject as members, so callers read
            /// both lists in the same shape. No offset or hash is sent, so the server decides how
            /// many admins come back.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetGroupAdmins(string groupId)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id",groupId)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/group-admins?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetGroupMembersObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }

            /// <summary>
            /// The password is sent in the form body alongside the group id. A success reply is
            /// read as CodeObject, which differs from the shapes used by the other calls.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> LeaveGroup(string groupId, string password)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("password",password)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/leave-group?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<CodeObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.Group.DeleteGroup, built from Requests/RequestsAsync.GroupManagement.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Deletes the group using the same fields as LeaveGroup. Only the endpoint and the
            /// success type (MessageObject) differ.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> DeleteGroup(string groupId, string password)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("password",password)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/delete-group?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<MessageObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }
#endif

            /// <summary>
            /// Uploads the group picture as multipart form data instead of URL-encoded form data,
            /// through DataNetwork rather than the shared client.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SetGroupConversationPhoto(string groupId, string fileNameWithExtension, string filePath)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                // DataNetwork is built before the try, so an exception from its constructor is not
                // turned into a 404.
                DataNetwork dataNetwork = new DataNetwork(Client.WebsiteUrl + "/api/v2/update-group-picture?access_token=" + Current.AccessToken);
                try
                {
                    using var content = new MultipartFormDataContent
                    {
                        {new StringContent(Client.ServerKey), "server_key"},
                        {new StringContent(groupId), "id"}
                    };
                     
                    // The upload stream is opened from filePath.
                    var fileStream = filePath.UploadStreamRequest();

                    // The file part is named "avatar", and the given file name is sent as its
                    // filename. Passing Length lets the content report its size up front.
                    content.Add(new StreamContent(fileStream.FileStream, fileStream.Length), "avatar", fileNameWithExtension);

                    var response = await dataNetwork.PostRequest(content);
                    var json = await response.Content.ReadAsStringAsync();

                    // Unlike every other call here, success is read from Res and compared as the
                    // string "200", not as a number from Status.
                    var data = JsonConvert.DeserializeObject<UpdateGroupPictureObject>(json);
                    if (data.Res == "200") return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }

            /// <summary>
            /// Promotes userId to admin of the group. The reply is parsed as GetGroupMembersObject,
            /// so a success also carries member data in that shape.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> AddAdmin(string groupId, string userId, string hash)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id",userId),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("hash", hash)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/add-admin-member?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetGroupMembersObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }

            /// <summary>
            /// Removes userId from the group. No hash is sent, and success is read as
            /// MessageObject.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> KickMember(string groupId, string userId)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.GetString("Please check your details !"));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id",groupId),
                    new KeyValuePair<string, string>("user_id",userId)
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + "/api/v2/kick-member?access_token=" + Current.AccessToken, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<MessageObject>(json);
                    if (data.Status == 200) return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Response: " + e.Message);
                    return (404, "Response: " + e.Message);
                }
            }
        }
    }
}
