/*
 * Fetches a page of messages for one group chat. The form carries group_id, offset, messages_id
 * and limit, along with the server key and the action "get_group_chat_messages". It is posted to
 * the group-chat URL with the access token appended. The body is parsed as a GroupMessagesObject:
 * a Status of 200 returns it with code 200, any other Status is parsed again as an ErrorObject
 * with code 400, and exceptions give code 404 with their message.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.GroupChat;
using GaldaLia.Requests;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class GroupChat
        {          
            /// <summary>
            /// get Group Chat Messages
            /// </summary>
            /// <param name="groupId">Required ( group_id )</param>
            /// <param name="offset">(only if you want to use pagination)</param>
            /// <param name="messageId">messages_id ( last_group_chat_message )</param>
            /// <param name="limit">(Optional, only if you want to use pagination)</param>
            public static async Task<(int Code, object Data)> GetGroupMessages(string groupId, string offset, string messageId, string limit = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localization.GetText(ErrorCode));

                    // limit defaults to an empty string, so a call that leaves it out still sends
                    // a "limit" field with no value. offset and messages_id are sent exactly as
                    // passed, empty or not.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_group_chat_messages"),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("messages_id", messageId),
                        new KeyValuePair<string, string>("limit", limit)
                    };

                    var formUrlEncodedContent = new FormUrlEncodedContent(values);

                    var response = await ClientSettings.HttpClient.PostAsync(Methods.Url.GroupChat + Current.AccessToken, formUrlEncodedContent).ConfigureAwait(false);
                    var respond = await response.Content.ReadAsStringAsync();

                    // Only the Status field of the parsed body decides the branch. The HTTP status
                    // line of the response is not checked, so a page and an error can both arrive
                    // with any HTTP code.
                    var result = JsonConvert.DeserializeObject<GroupMessagesObject>(respond);
                    if (result.Status == 200)
                    {
                        return await Task.FromResult((200, result));
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return await Task.FromResult((400, error));

                }
                catch (Exception e)
                {
                    // Network failures, unreadable bodies and the missing-URL case all end here as
                    // code 404.
                    Console.WriteLine("Test " + e.Message);
                    return await Task.FromResult((404, "Test " + e.Message));
                }
            }
        }
    }
}
