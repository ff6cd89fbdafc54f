/*
 * Sends group requests to the server: changing group fields, uploading a group avatar or cover
 * image, creating a group and listing a group's pending requests. Every method first checks
 * Client.WebsiteUrl, then builds a form or multipart body that includes Client.ServerKey and posts
 * it to a GroupUrls address with Current.AccessToken appended. The JSON reply is read once as the
 * expected type, and a Status of 200 returns (200, that object). Any other Status re-reads the
 * same text as an ErrorObject and returns code 400, while any exception is printed to the console
 * and returned as (404, message string). The form posts share Client.WebClient, but each file
 * upload builds its own HttpClient whose timeout comes from Client.TimeOut.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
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
            /// Update group data
            /// </summary>
            /// <param name="dictionary"></param>
            /// <param name="groupId"></param>
            /// <returns></returns>
            public static async Task<(int Code, object Data)> UpdateGroupData(Dictionary<string, string> dictionary, string groupId)
            {
                try
                {
                    // A null or empty website URL throws before any request is sent, so the catch
                    // below turns it into a 404 result carrying the localized text.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Context.GetText("Lbl_error_Text"));

                    // Each caller key and value is passed as given; the form content built from
                    // the list does the escaping.
                    var list = dictionary.Select(pair => new KeyValuePair<string, string>(
                        pair.Key,
                        pair.Value)).ToList();
                    // The server key and group id are appended after the caller's pairs, so if the
                    // dictionary already holds either key, both copies go into the form body.
                    list.Add(new KeyValuePair<string, string>("server_key", Client.ServerKey));
                    list.Add(new KeyValuePair<string, string>("group_id", groupId));

                    // The body is URL-encoded, for example a value "a b&c" under key "name" is
                    // sent as name=a+b%26c.
                    var content = new FormUrlEncodedContent(list);

                    // The token is concatenated straight onto the address constant with no
                    // separator, so that constant must already end where the token belongs.
                    var response = await Client.WebClient.PostAsync(GroupUrls.UpdateGroupData + Current.AccessToken, content);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // An empty reply deserializes to null and makes data.Status throw, and text
                    // that is not JSON throws in the parser, so both end in the catch as 404.
                    var data = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        // Only the Status field inside the JSON decides success; the HTTP status
                        // code of the response is never examined, and the same text is parsed a
                        // second time here.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Code 404 here marks a local exception, not a server reply, and Data is a
                    // plain string rather than a parsed object, so callers must check Code before
                    // casting Data.
                    Console.WriteLine("Lbl_response_error" + e.Message);
                    return (404, "Lbl_response_error" + e.Message);
                }
            }

            /// <summary>
            /// Update Group avatar
            /// </summary>
            /// <param name="groupId"></param>
            /// <param name="avatar"></param>
            /// <returns></returns>

            public static async Task<(int Code, object Data)> UpdateByFileAvatarGroup(string groupId, string avatar)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Context.GetText("Lbl_error_Text"));

                    // These text fields are added as separate multipart parts ahead of the image
                    // part.
                    var values = new Dictionary<string, string>
                    {
                        ["server_key"] = Client.ServerKey,
                        ["group_id"] = groupId
                    };

                    // The using declaration keeps the file open until the method returns, which is
                    // after the awaited send has read it. A missing or unreadable path throws and
                    // yields the 404 result.
                    using var stream = File.OpenRead(avatar);
                    // The name is whatever follows the last backslash, so "C:\pics\logo.png" gives
                    // "logo.png", but a forward-slash path such as "/data/logo.png" has no
                    // backslash and is sent whole.
                    string filename = avatar.Split('\\').Last();
                    // The extension is the text after the last dot, "png" for "logo.png". A path
                    // with no dot passes the whole path to the lookup.
                    string mimeType = MimeTypeMap.GetMimeType(avatar.Split('.').Last());

                    var fileContent = new StreamContent(stream);

                    fileContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(mimeType);
                    // The part name "group_avatar" is the field under which the image is sent; the
                    // cover method differs from this one only in this name.
                    fileContent.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                    {
                        Name = "group_avatar",
                        FileName = filename
                    };

                    // A fresh GUID string serves as the multipart boundary, so it cannot collide
                    // with text in the parts.
                    var boundary = Guid.NewGuid();
                    var multipartContent = new MultipartFormDataContent(boundary.ToString());

                    foreach (var value in values)
                        multipartContent.Add(new StringContent(value.Value), value.Key);

                    //multipart/form-data upload
                    multipartContent.Add(fileContent);

                    // Client.TimeOut is taken as minutes, so a value of 2 lets the upload run for
                    // up to two minutes before the request fails and the catch returns 404.
                    var httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(Client.TimeOut) };

                    // The image goes to the same UpdateGroupData address used for plain field
                    // updates, only with a multipart body instead of a URL-encoded one.
                    var request = new HttpRequestMessage
                    {
                        // ReSharper disable once PossibleNullReferenceException
                        RequestUri = new Uri(GroupUrls.UpdateGroupData + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = multipartContent
                    };

                    // Add headers
                    request.Headers.Add("Connection", new[] { "Keep-Alive" });

                    var response = await httpClient.SendAsync(request);
                    var responseString = await response.Content.ReadAsStringAsync();


                    // The reply is handled exactly as in UpdateGroupData: Status 200 returns the
                    // MessageObject, anything else an ErrorObject with code 400.
                    var data = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Lbl_response_error" + e.Message);
                    return (404, "Lbl_response_error" + e.Message);
                }
            }
            /// <summary>
            /// Update Group cover
            /// </summary>
            /// <param name="groupId"></param>
            /// <param name="avatar"></param>
            /// <returns></returns>

            public static async Task<(int Code, object Data)> UpdateByFileCoverGroup(string groupId, string avatar)
            {
                try
                {
                    // Same URL check as the other methods; an empty address ends in the 404 result
                    // without touching the file.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Context.GetText("Lbl_error_Text"));

                    var values = new Dictionary<string, string>
                    {
                        ["server_key"] = Client.ServerKey,
                        ["group_id"] = groupId
                    };

                    using var stream = File.OpenRead(avatar);
                    string filename = avatar.Split('\\').Last();
                    // As with the avatar, the MIME type comes only from the text after the last
                    // dot, not from the file contents.
                    string mimeType = MimeTypeMap.GetMimeType(avatar.Split('.').Last());

                    var fileContent = new StreamContent(stream);

                    fileContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(mimeType);
                    // "group_cover" is the only field that differs from the avatar upload; the
                    // address and text fields are the same.
                    fileContent.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                    {
                        Name = "group_cover",
                        FileName = filename
                    };

                    var boundary = Guid.NewGuid();
                    var multipartContent = new MultipartFormDataContent(boundary.ToString());

                    foreach (var value in values)
                        multipartContent.Add(new StringContent(value.Value), value.Key);

                    //multipart/form-data upload
                    multipartContent.Add(fileContent);

                    // Another HttpClient is created for this call alone, with the same
                    // minute-based timeout.
                    var httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(Client.TimeOut) };

                    var request = new HttpRequestMessage
                    {
                        // ReSharper disable once PossibleNullReferenceException
                        RequestUri = new Uri(GroupUrls.UpdateGroupData + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = multipartContent
                    };

                    // Add headers
                    request.Headers.Add("Connection", new[] { "Keep-Alive" });

                    var response = await httpClient.SendAsync(request);
                    var responseString = await response.Content.ReadAsStringAsync();


                    // A reply without Status 200 is parsed again as an ErrorObject and returned
                    // with code 400.
                    var data = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Lbl_response_error" + e.Message);
                    return (404, "Lbl_response_error" + e.Message);
                }
            }

            /// <summary>
            /// Create group
            /// </summary>
            /// <param name="groupTitle"></param>
            /// <param name="groupName"></param>
            /// <param name="groupPrivacy"></param>
            /// <param name="groupCategory"></param>
            /// <param name="groupSubCategory"></param>
            /// <returns></returns>
            public static async Task<(int Code, object Data)> CreateGroup(string groupTitle, string groupName, string groupPrivacy, string groupCategory, string groupSubCategory)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Context.GetText("Lbl_error_Text"));

                    // All six fields are always sent, including the subcategory; a null argument
                    // is passed on to the form content as given.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("title", groupTitle),
                        new KeyValuePair<string, string>("group_name", groupName),
                        new KeyValuePair<string, string>("privacy", groupPrivacy),
                        new KeyValuePair<string, string>("category", groupCategory),
                        new KeyValuePair<string, string>("subcategory", groupSubCategory)
                    });

                    // Creation posts to the CreateGroup address through the shared
                    // Client.WebClient rather than a per-call client.
                    var response = await Client.WebClient.PostAsync(GroupUrls.CreateGroup + Current.AccessToken, values);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // A successful reply is read as CreateGroupObject, so callers get the created
                    // group's data in Data when Code is 200.
                    var data = JsonConvert.DeserializeObject<CreateGroupObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Lbl_response_error" + e.Message);
                    return (404, "Lbl_response_error" + e.Message);
                }
            }

            /// <summary>
            /// Get group join requests
            /// </summary>
            /// <param name="groupId"></param>
            /// <param name="offset"></param>
            /// <param name="type">getMemberRequests or getInviteRequests </param>
            /// <returns></returns>
            public static async Task<(int Code, object Data)> GetGroupRequests(string groupId, string offset, bool type)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Context.GetText("Lbl_error_Text"));

                    // The offset is passed through as a string for the server to page by.
                    var values = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("group_id", groupId),
                        new KeyValuePair<string, string>("offset", offset),
                        type == true ? new KeyValuePair<string, string>("type", "getMemberRequests") : new KeyValuePair<string, string>("type", "getInviteRequests")
                    });

                    // Both request kinds go to the same GetGroupJoinRequests address and differ
                    // only in the type field.
                    var response = await Client.WebClient.PostAsync(GroupUrls.GetGroupJoinRequests + Current.AccessToken, values);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // A Status of 200 returns the GetGroupJoinRequestsObject; other statuses
                    // return an ErrorObject with code 400 and exceptions return 404 with a string.
                    var data = JsonConvert.DeserializeObject<GetGroupJoinRequestsObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Lbl_response_error" + e.Message);
                    return (404, "Lbl_response_error" + e.Message);
                }
            }
        }

    }
}
