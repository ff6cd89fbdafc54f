/*
 * Wraps the server's group endpoints as static async calls that each send one HTTP POST and return
 * a (Code, Data) pair. Each method follows the same path. It checks Client.WebsiteUrl, builds a
 * form or multipart body that starts with Client.ServerKey, and posts it to Client.WebsiteUrl plus
 * a RequestsUrls endpoint constant plus Current.AccessToken. The Status field in the JSON reply,
 * not the HTTP status, decides the outcome: 200 yields the endpoint's typed object, any other
 * value re-reads the same text as an ErrorObject with code 400, and any thrown exception becomes
 * code 404 with a message string. The methods share only the static Client and Current state, so
 * that state must be set before any call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Group
        {
            /// <summary>
            /// Posts groupId to the Group_Join endpoint under the token in Current.AccessToken.
            /// Data is dynamic, so callers must check Code before reading it: it is a
            /// JoinGroupObject for 200, an ErrorObject for 400 and a plain string for 404.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Join_Group(string groupId)
            {
                try
                {
                    // Only WebsiteUrl is checked here, so an empty ServerKey or AccessToken is
                    // still sent. The throw sits inside the try, so this guard ends in the catch
                    // below and returns 404 instead of reaching the caller.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // server_key travels in the form body on every call, while the access token
                    // travels in the URL instead.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                    });

                    // The token is joined straight onto the endpoint path with no separator and no
                    // URL encoding, so each RequestsUrls constant has to end exactly where the
                    // token value belongs.
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Join + Current.AccessToken, dataPost);
                    // The body is read whatever the HTTP status is, so a non-2xx reply that
                    // carries JSON is judged by its Status field alone.
                    string json = await response.Content.ReadAsStringAsync();
                    // An empty body makes DeserializeObject return null, so reading Status throws;
                    // malformed JSON throws while parsing. Both cases reach the catch and return
                    // 404.
                    var data = JsonConvert.DeserializeObject<JoinGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    // The same text is parsed a second time, now as ErrorObject; any field it
                    // lacks keeps its default value.
                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    // The message is written to the console and also returned. This method and
                    // Get_Group_Data use a literal English prefix, while the later methods pass
                    // the prefix through Client.DictionaryValue.ReadOnly first.
                    Console.WriteLine("Failed to connect to the server: " + e.Message);
                    // Code 404 covers every exception from the try block, not only failed
                    // connections: the URL guard, parse errors and a null result all end here.
                    return (404, "Failed to connect to the server: " + e.Message);
                }
            }

            /// <summary>
            /// Fetches one group's details from Group_Get_datail. It follows the same steps as
            /// Join_Group, with GetGroupDataObject as the payload for 200.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Get_Group_Data(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Get_datail + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetGroupDataObject>(json);
                    // 200 is the only success value; any other number, such as 201, goes to the
                    // ErrorObject path.
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Failed to connect to the server: " + e.Message);
                    return (404, "Failed to connect to the server: " + e.Message);
                }
            }

            /// <summary>
            /// Sends groupId plus any extra form fields to Group_Update_datail. The keys and values
            /// in groupSettings are posted exactly as given, so the caller decides which settings
            /// are sent.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Update_Group_Data(string groupId, Dictionary<string, string> groupSettings)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // The two fixed pairs come first and the settings follow in the dictionary's
                    // enumeration order. For example, groupId "7" with settings {"group_title":
                    // "News"} posts server_key, group_id=7, group_title=News. Keys are not
                    // filtered, so a "group_id" entry in groupSettings is sent as a second
                    // group_id field. A null groupSettings makes Select throw, which the catch
                    // turns into 404.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                    }.Concat(groupSettings.Select(t => new KeyValuePair<string, string>(t.Key, t.Value))));

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Update_datail + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<UpdateDataGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    // Unlike the first two methods, the prefix here goes through
                    // Client.DictionaryValue.ReadOnly before the exception text is appended.
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Uploads an avatar image from a local file path to Group_Update_Avatar, using a
            /// multipart body instead of URL-encoded fields.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Update_Group_Avatar(string groupId, string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // The part names are passed with literal double quotes around them, as the
                    // strings show. Keep that form if more text parts are added.
                    MultipartFormDataContent multiContent = new MultipartFormDataContent
                    {
                        {new StringContent( Client.ServerKey), "\"server_key\""},
                        {new StringContent( groupId), "\"group_id\""}
                    };

                    // GetMultiPartObjectAsync turns the path into a content part together with the
                    // field name and file name used for it. Any exception it raises ends in the
                    // catch as 404.
                    var contentFile = await RequestsAsync.GetMultiPartObjectAsync(filePath);
                    // The file part is added after the two text parts, so it is the last part of
                    // the body.
                    multiContent.Add(contentFile.Content, contentFile.Name, contentFile.FileName);
                    
                    // The multipart body uses the same URL pattern as the form calls: website,
                    // endpoint constant, then token.
                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Update_Avatar + Current.AccessToken, multiContent);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<UpdateGroupAvatarObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    // As in the form-based methods, 404 also covers a failure inside the file
                    // helper above, not only a failed connection.
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Does the same as Update_Group_Avatar but posts to Group_Update_Cover and expects an
            /// UpdateGroupCoverObject. The two methods differ only in the endpoint and the result
            /// type.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Update_Group_Cover(string groupId, string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    MultipartFormDataContent multiContent = new MultipartFormDataContent
                    {
                        {new StringContent( Client.ServerKey), "\"server_key\""},
                        {new StringContent( groupId), "\"group_id\""}
                    };

                    var contentFile = await RequestsAsync.GetMultiPartObjectAsync(filePath);
                    multiContent.Add(contentFile.Content, contentFile.Name, contentFile.FileName);

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Update_Cover + Current.AccessToken, multiContent);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<UpdateGroupCoverObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Creates a group from five caller strings that are posted as they are. None of them
            /// is validated here, so any value for category or privacy is sent unchanged.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> Create_Group(string groupName, string groupTitle, string about, string category, string privacy)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // No group_id is sent, because this request has no existing group to name.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_name", groupName),
                        new KeyValuePair<string, string>("group_title", groupTitle),
                        new KeyValuePair<string, string>("about", about),
                        new KeyValuePair<string, string>("category", category),
                        new KeyValuePair<string, string>("privacy", privacy),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Create_Group + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<CreateGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Approves or declines one user's pending request to join a group.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> JoinRequestAction(string groupId, string userId, bool requestAction)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // requestAction maps to approve "1" for true and "0" for false, so declining a
                    // request posts approve=0 next to the group and user ids.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("approve", requestAction ? "1" : "0"),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Join_Request_Action + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<ApprovedRequestObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Pages through pending join requests. limit and offset are strings passed straight
            /// through, with defaults of "20" and an empty string.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GetGroupJoinRequests(string groupId, string limit = "20", string offset = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // An empty offset is still sent as an empty "offset" field and is not left
                    // out. With the defaults the body ends in limit=20&offset= after server_key
                    // and group_id.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Join_Requests + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetGroupJoinRequestsObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Uses the same paging fields and defaults as GetGroupJoinRequests, against
            /// Group_Members, and returns a GetGroupMembersObject on 200.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GetGroupMembers(string groupId, string limit = "20", string offset = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Members + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetGroupMembersObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Sends only server_key and group_id to Get_Not_in_Group; unlike the member lists, it
            /// posts no limit or offset fields.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GetNotInGroupMembers(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Get_Not_in_Group + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetNotInGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Posts a group and user pair to Make_Admin_Group. MakeGroupAdmin, RemoveGroupMembers
            /// and GroupAdd send the same three fields and differ only in endpoint and result type.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> MakeGroupAdmin(string groupId, string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("user_id",userId ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Make_Admin_Group + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<MakeGroupAdminObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Posts the same group and user pair as MakeGroupAdmin, but to Remove_Group_Member.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> RemoveGroupMembers(string groupId, string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("user_id",userId ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Remove_Group_Member + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<RemoveMembersGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Deletes a group. The caller's password is sent in the form body next to the group
            /// id, with no local hashing or checking.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> DeleteGroup(string groupId, string password)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("password",password ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Delete + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<DeleteGroupObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    // Any Status other than 200, whatever the server's reason, comes back as code
                    // 400 with the parsed ErrorObject rather than as an exception.
                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Adds a named user to a group via Group_Add. Join_Group, by contrast, sends no
            /// user_id at all.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GroupAdd(string groupId, string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("user_id",userId ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Group_Add + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GroupAddObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Lists groups in one category through Get_P_Group. Unlike the member lists, limit and
            /// offset have no defaults here, so the caller must pass both.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GetGroupsByCategory(string category,string limit,string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    // All three values are posted as strings without checks; an empty category is
                    // sent as an empty field.
                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("category", category ),
                        new KeyValuePair<string, string>("limit", limit ),
                        new KeyValuePair<string, string>("offset", offset ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Get_P_Group + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetGroupsByCategoryObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }

            /// <summary>
            /// Fetches recommended groups. The only fields are server_key and the paging pair, so
            /// no group id or category is sent.
            /// </summary>
            public static async Task<(int Code, dynamic Data)> GetRecommendedGroups(string limit,string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.DictionaryValue.ReadOnly("Please Check Your Server Key"));

                    FormUrlEncodedContent dataPost = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit ),
                        new KeyValuePair<string, string>("offset", offset ),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.WebsiteUrl + RequestsUrls.Get_Recommended_Groups + Current.AccessToken, dataPost);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetRecommendedGroupsObject>(json);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var dataError = JsonConvert.DeserializeObject<ErrorObject>(json);
                    // Callers can tell a refusal reported by the server (400 with an ErrorObject)
                    // from a local or transport failure (404 with a string) only by looking at
                    // Code.
                    return (400, dataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                    return (404, Client.DictionaryValue.ReadOnly("Failed to connect to the server: ") + e.Message);
                }
            }
        }

    }
}
