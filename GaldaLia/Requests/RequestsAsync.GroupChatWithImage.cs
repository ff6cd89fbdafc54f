/*
 * Creates a group chat with a name, a member list and an avatar image in one multipart upload. The
 * server key, the action "create_new_group_chat", the name and the member ids go as text parts,
 * and the image goes as a part named "file". The request is sent through a new HttpClient with the
 * timeout from ClientSettings.TimeoutMinutes. The reply is parsed as a CreateGroupChatObject and
 * mapped to code 200, to 400 with an ErrorObject, or to 404 with the exception text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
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
            /// Create Group Chat
            /// </summary>
            /// <param name="groupName">Group Chat Name</param>
            /// <param name="groupMembers">Group Chat Members "," - to split new id member</param>
            /// <param name="groupAvatarFilePath">Group Chat Avatar File path</param>
            public static async Task<(int Code, object Data)> CreateGroupChatWithUploadImage(string groupName, string groupMembers, string groupAvatarFilePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localization.GetText(ErrorCode));

                    // groupMembers is sent as a single "members" value, with the ids separated by
                    // commas as in "12,34".
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "create_new_group_chat"),
                        new KeyValuePair<string, string>("group_name", groupName),
                        new KeyValuePair<string, string>("members", groupMembers),
                    };

                    // for select File
                    using var fileStream = File.OpenRead(groupAvatarFilePath);
                    // The file is opened just above without any empty-path check, so the path must
                    // name a readable file; otherwise the call returns 404. The name is the text
                    // after the last backslash, so "D:\img\team.jpg" gives "team.jpg".
                    var fileName = groupAvatarFilePath.Split('\\').Last();
                    // The MIME type is looked up from the text after the last dot, which is "jpg"
                    // in that example.
                    var mimeType = MimeTypeMap.GetMimeType(groupAvatarFilePath.Split('.').Last());
                    //-----------------------
                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The image is sent under the form field name "file", with the file name taken
                    // from the path.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file",
                        FileName = fileName
                    };

                    // Form Data
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());

                    // Post Api
                    foreach (var item in values)
                        formData.Add(new StringContent(item.Value), item.Key);
                    // The file part is added after all the text parts.
                    formData.Add(streamContent);

                    // The upload uses its own client rather than the shared
                    // ClientSettings.HttpClient, so ClientSettings.TimeoutMinutes sets how long it
                    // may take.
                    var client = new HttpClient { Timeout = TimeSpan.FromMinutes(ClientSettings.TimeoutMinutes) };
                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(Methods.Url.GroupChat + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = formData
                    };
                    // A fixed X-CUSTOM-API-KEY header is added to this request.
                    request.Headers.Add("X-CUSTOM-API-KEY", "YOUR_API_KEY");

                    var response = await client.SendAsync(request).ConfigureAwait(false);
                    var respond = await response.Content.ReadAsStringAsync();

                    var result = JsonConvert.DeserializeObject<CreateGroupChatObject>(respond);
                    // Success is decided by the Status in the JSON body. The HTTP status line is
                    // not read.
                    if (result.Status == 200)
                    {
                      return await Task.FromResult((200, result));
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return await Task.FromResult((400, error));

                }
                catch (Exception e)
                {
                    // A bad path, a network error or an unreadable body all end here as code 404
                    // with the message.
                    Console.WriteLine("Test " + e.Message);
                    return await Task.FromResult((404, "Test " + e.Message));
                }
            }
        }
    }
}
