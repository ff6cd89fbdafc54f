using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.GroupChat;
using GaldaLia.Classes.Message;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class GroupChat
        {
            /// <summary>
            /// Create New group chat
            /// Api Example: QuaneLia/api/create-group-chat.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> CreateGroupChat(string groupName, string userIds, string avatarPath)
            {
                // Results follow the same 200 / 400 / 404 convention as the Group calls.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);

                    // Chat endpoints take one form field "data" holding a JSON object, and the
                    // server key inside it is the decrypted value. user_ids is passed in the
                    // caller's format unchanged.
                    MessageData messageData = new MessageData
                    {
                        server_key = QuaneLiaTools.Decrypt(Client.ServerKey),
                        group_name = groupName,
                        user_ids = userIds
                    };

                    if (!string.IsNullOrEmpty(avatarPath))
                    {
                        var (apiStatus, respond) = await Client.UploadFile(avatarPath, messageData.icon);
                        if (apiStatus != 200 || !(respond is MessageObject result) || result.filename == null)
                        {
                            return (404, null);
                        }

                        messageData.icon = result.filename;
                    }

                    // Fields left unset in MessageData are serialized with their default values,
                    // unless that type's attributes say otherwise.
                    string jsonData = JsonConvert.SerializeObject(messageData);
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("data", jsonData) });

                    string url = API.ActionsUrl.CreateGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond1 = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond1);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond1);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }

            /// <summary>
            /// Edit exciting group chat.
            /// Api Example: QuaneLia/api/edit-group-admin.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> EditGroupChat(string id, string groupName, string avatarPath)
            {
                // avatarPath may be null or empty, in which case only the name is edited.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);

                    MessageData messageData = new MessageData
                    {
                        server_key = QuaneLiaTools.Decrypt(Client.ServerKey),
                        id = id,
                        group_name = groupName
                    };

                    // The upload has to finish before serialization, so that icon holds the server
                    // file name and not the local path.
                    if (!string.IsNullOrEmpty(avatarPath))
                    {
                        var (apiStatus, respond) = await Client.UploadFile(avatarPath, messageData.icon);
                        // Any failed upload, a response that is not a MessageObject, or a missing
                        // filename stops the edit. The result is then 404 with a null respond, not
                        // a text message, so callers must allow for null.
                        if (apiStatus != 200 || !(respond is MessageObject result) || result.filename == null)
                        {
                            return (404, null);
                        }

                        messageData.icon = result.filename;
                    }

                    string jsonData = JsonConvert.SerializeObject(messageData);
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("data", jsonData) });

                    string url = API.ActionsUrl.EditGroupAdmin + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond1 = await response.Content.ReadAsStringAsync();

                    // Edit success is judged only by Status in the parsed reply; the HTTP status
                    // code of the response is not inspected.
                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond1);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond1);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }

            /// <summary>
            /// Fetch groups which the user has joined.
            /// Api Example: QuaneLia/api/my-chat-groups.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> GetGroupChatList(string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // This call uses plain form fields with the stored key, not the JSON "data"
                    // wrapper.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("server_key", Client.ServerKey), new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset), });

                    string url = API.ActionsUrl.GetMyGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    // The list reply is parsed as a ParseGroupsObject, unlike the other chat
                    // calls.
                    ParseGroupsObject globalObject = JsonConvert.DeserializeObject<ParseGroupsObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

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
            /// Fetch message for group chat.
            /// Api Example: QuaneLia/api/get-group-chat.
            /// </summary>
            /// <returns>Json Message_InfoObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> FetchGroupChatMessages(string id, string beforeMessageId = "0", string afterMessageId = "0", string limit = "35")
            {
                // With the defaults, before and after are both "0" and limit is "35", so the
                // server decides which 35 messages a first fetch returns. Pass a message id in one
                // of them to page.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);

                    MessageData messageData = new MessageData
                    {
                        server_key = QuaneLiaTools.Decrypt(Client.ServerKey),
                        id = id,
                        limit = limit,
                        before_message_id = beforeMessageId,
                        after_message_id = afterMessageId
                    };
                    string jsonData = JsonConvert.SerializeObject(messageData);
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("data", jsonData) });

                    string url = API.ActionsUrl.GetMessageGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    // Both fetching and sending parse the reply as
                    // FetchGroupChatAllMessagesObject.
                    FetchGroupChatAllMessagesObject globalObject = JsonConvert.DeserializeObject<FetchGroupChatAllMessagesObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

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
            /// Send your message to group chat
            /// Api Example: QuaneLia/api/send-group-chat-message.
            /// </summary>
            /// <returns>Json Message_InfoObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> Send_MessageToGroupChat(string id, string messageHashId, string text = "", string contact = "", string filePath = "", string imageUrl = "", string stickerId = "", string gifUrl = "")
            {
                // Every content parameter defaults to an empty string, so unused kinds are sent as
                // empty fields rather than left out.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);

                    // At this point file holds the local path. It is replaced below only when an
                    // upload happens.
                    MessageData messageData = new MessageData
                    {
                        server_key = QuaneLiaTools.Decrypt(Client.ServerKey),
                        id = id,
                        message_hash_id = messageHashId,
                        text = text,
                        contact = contact,
                        file = filePath,
                        image_url = imageUrl,
                        stickers = stickerId,
                        gif = gifUrl
                    };
                    // Uploading first means the message refers to the stored server file name. An
                    // empty filePath skips the upload and sends file as empty.
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        var (apiStatus, respond) = await Client.UploadFile(filePath, messageData.file);

                        // An upload failure aborts the send with (404, null). No text message is
                        // sent on its own in that case.
                        if (apiStatus != 200 || !(respond is MessageObject result) || result.filename == null)
                        {
                            return (404, null);
                        }

                        messageData.file = result.filename;
                    }
                    string jsonData = JsonConvert.SerializeObject(messageData);
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("data", jsonData) });

                    string url = API.ActionsUrl.SendMessageToGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond1 = await response.Content.ReadAsStringAsync();

                    FetchGroupChatAllMessagesObject globalObject = JsonConvert.DeserializeObject<FetchGroupChatAllMessagesObject>(respond1);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond1);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }

            /// <summary>
            /// Add or remove user to exist group chat
            /// Api Example: QuaneLia/api/add-remove-user-to-group-chat.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> AddOrRemoveUserToGroup(string groupId, string parts, string type)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // type and parts are passed through as given. Whether they add or remove
                    // members, and how several users are listed, is decided by the server.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", groupId),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("parts", parts),
                    });

                    string url = API.ActionsUrl.AddRemoveUserToGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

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
            /// Exit group chat By current user.
            /// Api Example: QuaneLia/api/exit-group-chat.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> ExitGroupChat(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // Leaving a chat needs only the chat id; the acting user comes from the access
                    // token in the URL.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", groupId),

                    });

                    string url = API.ActionsUrl.ExitGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }


            // Left out of the build: repeats RequestsAsync.GroupChat.DeleteGroupChat, built from Requests/RequestsAsync.GroupChat.MessagesAndMembers.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Delete existing group chat.
            /// Api Example: QuaneLia/api/delete-group.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> DeleteGroupChat(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // Deleting is keyed only by id and token; any permission check happens on the
                    // server.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", groupId),

                    });

                    string url = API.ActionsUrl.DeleteGroupChat + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }
#endif

            /// <summary>
            /// Accept group chat request.
            /// Api Example: QuaneLia/api/accept-group-join-request.
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> AcceptGroupChatRequest(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // Only the chat id is sent. The request being answered is identified by that
                    // id together with the token's user.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", groupId),

                    });

                    string url = API.ActionsUrl.AcceptGroupJoinRequest + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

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
            /// Reject group chat request.
            /// Api Example: QuaneLia/api/reject-group-join-request .
            /// </summary>
            /// <returns>Json MessageObject or ErrorObject </returns>
            public static async Task<(int apiStatus, object respond)> RejectGroupChatRequest(string groupId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsiteLink);
                    // Mirrors AcceptGroupChatRequest with a different action URL.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[] {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", groupId),

                    });

                    string url = API.ActionsUrl.RejectGroupJoinRequest + Current.AccessToken;
                    HttpResponseMessage response = await Client.WebClient.PostAsync(url, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    MessageObject globalObject = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (globalObject.Status == 200)
                        return (200, globalObject);

                    ErrorObject errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine("ApiRequest  " + e.Message);
                    return (404, "ApiRequest  " + e.Message);
                }
            }
        }
    }
}
