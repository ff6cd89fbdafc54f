/*
 * Groups chat actions as async calls that all post to UrlParams.ApiUrl with Current.AccessToken
 * appended, and each returns a status/payload pair. Set_Chat_Typing_Status and Change_Chat_Color
 * send small URL-encoded forms through the shared QuaneLiaTools.CymeTecRequest client and parse a
 * StatusObject. Send_Message builds a multipart form from the message fields plus at most one
 * local file and sends it through a new HttpClient. Each method reads the body as text and returns
 * 200 with the typed object when the JSON Status is 200, 400 with an ErrorObject otherwise, and
 * 404 with an error message when anything in the try throws. An empty Client.WebsiteUrl instead
 * throws to the caller.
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

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Message
        {
            /// <summary>
            /// Show  user's active status, "true"|"false"
            /// </summary>
            /// <param name="userId"> Show her/{id} active status </param>
            /// <param name="status"> Show active status, "true"|"false" </param>
            public static async Task<(int apiStatus, dynamic respond)> Set_Chat_Typing_Status(string userId, string status)
            {
                // This check runs before the try, so the exception is not turned into a 404 tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("status", status),
                    });

                    // This call uses the same endpoint as the other two methods here, and only the
                    // form fields differ.
                    var response = await QuaneLiaTools.CymeTecRequest.PostAsync(UrlParams.ApiUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<StatusObject>(result);

                    // A body of JSON null leaves json null, so reading Status throws and the catch
                    // returns 404. Any Status other than 200 goes to the ErrorObject branch.
                    if (json.Status == 200)
                    {
                        return (200, json);
                    }

                    var json2 = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, json2);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ErrorEmpty + e.Message);
                    return (404, ErrorEmpty + e.Message);
                }
            }

            /// <summary>
            /// Optional parts default to an empty string, so each one is still sent as an empty
            /// field. Passing null for any of them makes StringContent throw, and the call returns
            /// 404.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Send_Message(string userId, string messageHashId, string text = "", string contact = "", string filePath = "", string imageUrl = "", string stickerId = "", string gifUrl = "", string productId = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                try
                {
                    // A new GUID string, 36 characters long, is the multipart boundary for each
                    // request, within the 70-character limit.
                    Guid boundary = Guid.NewGuid();
                    using var multiForm = new MultipartFormDataContent(boundary.ToString())
                    {
                        {new StringContent(Client.ServerKey), "server_key"},
                        {new StringContent(userId), "user_id"},
                        {new StringContent(messageHashId), "message_hash_id" },
                        {new StringContent(text), "text"},
                        {new StringContent(contact), "contact" },
                        {new StringContent(imageUrl), "image_url"},
                        {new StringContent(stickerId), "sticker"},
                        {new StringContent(gifUrl), "gif"},
                        {new StringContent(productId), "product_id"},
                    };

                    // A file is attached only when filePath is non-empty and does not contain
                    // UrlParams.Link. Otherwise the form carries only the text fields, such as
                    // image_url or gif.
                    if (!string.IsNullOrEmpty(filePath) && !filePath.Contains(UrlParams.Link))
                    {
                        // File.OpenRead throws for a missing or unreadable path, and the catch
                        // turns that into a 404.
                        var stream = new StreamContent(File.OpenRead(filePath));
                        stream.Headers.ContentType = new MediaTypeHeaderValue(MimeTypeMap.GetMimeType(filePath?.Split('.')?.LastOrDefault()));
                        // The file goes under the field name file. Its FileName is the last
                        // segment after splitting on backslash and then on slash, so
                        // /storage/DCIM/clip.mp4 becomes clip.mp4.
                        stream.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                        {
                            Name = "file",
                            FileName = filePath?.Split('\\')?.LastOrDefault()?.Split('/')?.LastOrDefault()
                        };

                        multiForm.Add(stream);
                    }

                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlParams.ApiUrl + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = multiForm
                    };
                    request.Headers.Add("Accept", "*/*");

                    // No Timeout is set, so this client uses the HttpClient default of 100
                    // seconds, unlike the product upload.
                    HttpClient httpClient = new HttpClient();
                    HttpResponseMessage response = await httpClient.SendAsync(request);

                    var responseString = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    // Only Status 200 returns the MessageObject. Other values are reparsed as
                    // ErrorObject with apiStatus 400.
                    switch (json.Status)
                    {
                        case 200:
                            return (200, json);
                    }

                    var json2 = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, json2);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ErrorEmpty + e.Message);
                    // Here 404 reports a local exception such as a network, file or parsing error,
                    // not a server reply.
                    return (404, ErrorEmpty + e.Message);
                }
            }

            /// <summary>
            /// Change message recipient color
            /// </summary>
            /// <param name="userId"> Message recipient user id</param>
            /// <param name="color">a hex color code</param>
            public static async Task<(int apiStatus, dynamic respond)> Change_Chat_Color(string userId, string color)
            {
                // This has the same precondition as the other methods and is checked outside the
                // try.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("color", color),
                    });

                    var response = await QuaneLiaTools.CymeTecRequest.PostAsync(UrlParams.ApiUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    // The reply is read as a StatusObject, as in Set_Chat_Typing_Status. The color
                    // is sent as given, with no format check in this method.
                    var json = JsonConvert.DeserializeObject<StatusObject>(result);

                    if (json.Status == 200)
                    {
                        return (200, json);
                    }

                    var json2 = JsonConvert.DeserializeObject<ErrorObject>(result);
                    // The error reply is parsed from the same text, so the caller must check the
                    // first tuple item before casting respond.
                    return (400, json2);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ErrorEmpty + e.Message);
                    return (404, ErrorEmpty + e.Message);
                }
            }
        }
    }
}
