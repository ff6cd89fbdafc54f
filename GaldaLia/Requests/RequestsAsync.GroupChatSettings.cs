/*
 * Changes a group's name and, optionally, its avatar. With no avatar path, the fields go as a
 * URL-encoded form through the shared ClientSettings.HttpClient. With a path, they go as multipart
 * form data together with the file, through a new HttpClient whose timeout comes from
 * ClientSettings.TimeoutMinutes. Both branches post the same four fields to the group-chat URL
 * with the access token appended and parse the reply as a CreateGroupChatObject. The result maps
 * to code 200, to 400 with an ErrorObject, or to 404 with the exception text.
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
            /// Edit Group settings
            /// </summary>
            /// <param name="groupName">Group Parameters ( group_name )</param>
            /// <param name="groupId">Required ( group_id )</param>
            /// <param name="groupAvatarFilePath">Group Parameters  ( path File )</param>
            public static async Task<(int Code, object Data)> GroupEditSettingsWithFile(string groupName, string groupId, string groupAvatarFilePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localization.GetText(ErrorCode));

                    // Both branches share these four fields. In the multipart branch, each one
                    // becomes its own text part named by its key.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "edit_group_setting"),
                        new KeyValuePair<string, string>("group_name", groupName),
                        new KeyValuePair<string, string>("group_id", groupId),
                    };

                    // for select File
                    if (!string.IsNullOrEmpty(groupAvatarFilePath))
                    {
                        // The file stays open until this block exits, which is after the response
                        // has been read. A missing or unreadable file throws here and ends in the
                        // 404 result.
                        using var fileStream = File.OpenRead(groupAvatarFilePath);
                        // The file name is the text after the last backslash, so
                        // "C:\pics\logo.png" gives "logo.png".
                        var fileName = groupAvatarFilePath.Split('\\').Last();
                        // The MIME type is looked up from the text after the last dot, which is
                        // "png" in that example.
                        var mimeType = MimeTypeMap.GetMimeType(groupAvatarFilePath.Split('.').Last());
                        //-----------------------
                        var streamContent = new StreamContent(fileStream);
                        streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                        // The avatar goes out under the form field name "file", carrying the file
                        // name worked out above.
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

                        // This upload uses its own HttpClient instead of
                        // ClientSettings.HttpClient, so the minutes from
                        // ClientSettings.TimeoutMinutes bound how long it may run.
                        var client = new HttpClient {Timeout = TimeSpan.FromMinutes(ClientSettings.TimeoutMinutes)};
                        var request = new HttpRequestMessage
                        {
                            RequestUri = new Uri(Methods.Url.GroupChat + Current.AccessToken),
                            Method = HttpMethod.Post,
                            Content = formData
                        };
                        // Only the multipart request carries this X-CUSTOM-API-KEY header with a
                        // fixed value. The URL-encoded branch sends none.
                        request.Headers.Add("X-CUSTOM-API-KEY", "YOUR_API_KEY");

                        var response = await client.SendAsync(request).ConfigureAwait(false);
                        var respond = await response.Content.ReadAsStringAsync();

                        var result = JsonConvert.DeserializeObject<CreateGroupChatObject>(respond);
                        // As in the other group calls, the Status in the JSON body picks code 200
                        // or 400.
                        if (result.Status == 200)
                        {
                            return await Task.FromResult((200, result));
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return await Task.FromResult((400, error));
                    }
                    else
                    {
                        // Without an avatar path, the same four fields go as a plain URL-encoded
                        // form with no file part.
                        var formUrlEncodedContent = new FormUrlEncodedContent(values);

                        var response = await ClientSettings.HttpClient.PostAsync(Methods.Url.GroupChat + Current.AccessToken, formUrlEncodedContent).ConfigureAwait(false);
                        var respond = await response.Content.ReadAsStringAsync();

                        var result = JsonConvert.DeserializeObject<CreateGroupChatObject>(respond);
                        if (result.Status == 200)
                        {
                            return await Task.FromResult((200, result));
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return await Task.FromResult((400, error));
                    }
                }
                catch (Exception e)
                {
                    // File, network and parse errors from either branch all end here as code 404.
                    Console.WriteLine("Test " + e.Message);
                    return await Task.FromResult((404, "Test " + e.Message));
                }
            }
        }
    }
}
