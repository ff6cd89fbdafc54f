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
            // Left out of the build: repeats RequestsAsync.GroupChat.SendGroupMessage, built from Requests/RequestsAsync.GroupChat.MessagesAndMembers.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Send group message 
            /// </summary>
            /// <param name="groupId">Required ( group_id )</param>
            /// <param name="text">Group Parameters ( text )</param>
            /// <param name="stickerId">Group Parameters ( sticker )</param>
            /// <param name="showInChat">Group Parameters ( show_in_chat )</param>
            /// <param name="mediaFilename">Group Parameters ( fileSend )</param>
            /// <param name="mediaName">Group Parameters ( name )</param>
            /// <param name="lat">Group Parameters ( lat )</param>
            /// <param name="lng">Group Parameters ( lng )</param>
            public static async Task<(int Code, object Data)> SendGroupMessage(string groupId, string text, string stickerId, string showInChat, string mediaFilename, string mediaName, string lat, string lng)
            {
                // Unlike the other calls, a missing website URL returns code 400 with ErrorCode
                // instead of throwing into the catch and giving 404.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.FromResult((400, ErrorCode));

                try
                {
                    // Every message kind uses the same field set; fields not needed for a text,
                    // sticker, file or location message are still sent, so pass empty strings for
                    // them.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "send_group_message"),
                        new KeyValuePair<string, string>("group_id", groupId),

                        new KeyValuePair<string, string>("text", text),
                        new KeyValuePair<string, string>("sticker", stickerId),
                        new KeyValuePair<string, string>("show_in_chat", showInChat),
                        new KeyValuePair<string, string>("file", mediaFilename),
                        new KeyValuePair<string, string>("name", mediaName),
                        new KeyValuePair<string, string>("lat", lat),
                        new KeyValuePair<string, string>("lng", lng),
                    };

                    var formUrlEncodedContent = new FormUrlEncodedContent(values);

                    // This call posts through Client.HttpClient, while the other group calls use
                    // ClientSettings.HttpClient.
                    var response = await Client.HttpClient.PostAsync(Methods.Url.GroupChat + Current.AccessToken, formUrlEncodedContent).ConfigureAwait(false);
                    var respond = await response.Content.ReadAsStringAsync();

                    // A Status of 200 in the body gives code 200 with the sent message; anything
                    // else is parsed as an error and returned as code 400.
                    var result = JsonConvert.DeserializeObject<MessageGroupChatObject>(respond);
                    if (result.Status == 200)
                    {
                        return await Task.FromResult((200, result));
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return await Task.FromResult((400, error));

                }
                catch (Exception e)
                {
                    // Network and parse errors end here and return code 404 with the message.
                    Console.WriteLine("Test " + e.Message);
                    return await Task.FromResult((404, "Test " + e.Message));
                }
            }
#endif

        }
    }
}
