/*
 * Sends chat calls about a conversation with another user: a typing indicator, a message send and
 * a chat colour change. Each method checks the website URL, builds fields led by the server key,
 * POSTs them on the shared RestHttp.ApiClient with the access token appended to the endpoint, and
 * parses the reply. Typing status and colour change parse only a bare ApiStatusObject, while
 * Send_Message builds a multipart body that may carry a local file, a downloaded GIF, or neither.
 * All three return (200, object) when Api_status is 200, (400, ErrorObject) otherwise, and (404,
 * message text) when anything inside the try throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using MimeTypes.Core;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Message
        {
#pragma warning disable CS1998 
            /// <summary>
            /// user_id and status are passed through as text without checks; their accepted values
            /// are decided by the server.
            /// </summary>
            public static async Task<(int apiStatus, object result)> Set_Chat_Typing_Status(string user_id, string status)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                var fullContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("user_id", user_id),
                    new KeyValuePair<string, string>("status", status)
                });

                try
                {
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Set_Chat_Typing_Status + Current.AccessToken, fullContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var dataResult = JsonConvert.DeserializeObject<ApiStatusObject>(responseBody);
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }

                    // Reached only when Api_status is not 200; the same body is read a second time
                    // into the error shape.
                    var errorDataResult = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, errorDataResult);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ExException + e.Message);
                    return (404, ExException + e.Message);
                }
            }

            /// <summary>
            /// Optional content arguments default to empty strings; text, contact, file_path,
            /// image_url and sticker_id are sent as fields even when empty, while gifUrl is used
            /// only to fetch and attach a file and is not sent as a field.
            /// </summary>
            public static async Task<(int apiStatus, object result)> Send_Message(string user_id, string message_hash_id, string text = "", string contact = "", string file_path = "", string image_url = "", string sticker_id = "", string gifUrl = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                var fullContent = new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("user_id", user_id),
                    new KeyValuePair<string, string>("text", text),
                    new KeyValuePair<string, string>("contact", contact),
                    new KeyValuePair<string, string>("message_hash_id", message_hash_id),
                    new KeyValuePair<string, string>("file_path", file_path),
                    new KeyValuePair<string, string>("image_url", image_url),
                    new KeyValuePair<string, string>("sticker_id", sticker_id)
                };

                try
                {
                    // Disposing the multipart content when the method ends also disposes the parts
                    // added to it.
                    using var requestContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (var parameter in fullContent)
                        requestContent.Add(new StringContent(parameter.Value), parameter.Key);

                    // A local file is attached only when a path is given; the path string itself
                    // is also sent in the file_path field above.
                    if (!string.IsNullOrEmpty(file_path))
                    {
                        var fileStream = File.OpenRead(file_path);
                        // Splits on backslashes only: for D:\chat\note.pdf the name is note.pdf
                        // and the extension pdf, which picks the content type, with image/png when
                        // the extension is not recognised.
                        var name = file_path.Split('\\').Last();
                        var extension = name.Split('.').Last();
                        var mime = MimeTypeMap.GetMimeType(extension, "image/png").ToString();

                        var fileName = file_path.Split('\\').Last();
                        var requestContentFile = new StreamContent(fileStream)
                        {
                            Headers =
                            {
                                ContentType = new MediaTypeHeaderValue(mime)
                            }
                        };
                        // Uses the field name file, the same name the GIF part below uses, so a
                        // call with both file_path and gifUrl sends two parts named file.
                        requestContentFile.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                        {
                            Name = "file",
                            FileName = fileName
                        };
                        requestContent.Add(requestContentFile);
                    }

                    if (!string.IsNullOrEmpty(gifUrl))
                    {
                        // The GIF is fetched in full into memory before the upload starts; a
                        // failed download throws and the whole call returns a 404 tuple.
                        var fileArray = await new HttpClient().GetByteArrayAsync(gifUrl);
                        var fileStream = new MemoryStream(fileArray);

                        var requestContentFile = new StreamContent(fileStream)
                        {
                            Headers =
                            {
                                ContentType = new MediaTypeHeaderValue("image/gif")
                            }
                        };
                        // The downloaded data is always labelled image/gif and named image.gif,
                        // whatever the URL ends with.
                        requestContentFile.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                        {
                            Name = "file",
                            FileName = "image.gif"
                        };
                        requestContent.Add(requestContentFile);
                    }

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Send_Message + Current.AccessToken, requestContent);
                    // ConfigureAwait(false) lets the rest of the method, including parsing,
                    // continue without returning to the caller's synchronization context.
                    var responseBody = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var dataResult = JsonConvert.DeserializeObject<SendMessageObject>(responseBody);
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }
                    else
                    {
                        var errorDataResult = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                        return (400, errorDataResult);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(ExException + e.Message);
                    return (404, ExException + e.Message);
                }
            }

            /// <summary>
            /// color is sent as given; no format is checked here.
            /// </summary>
            public static async Task<(int apiStatus, object result)> Change_Chat_Color(string user_id, string color)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                var fullContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("user_id", user_id),
                    new KeyValuePair<string, string>("user_id", user_id),
                    new KeyValuePair<string, string>("color", color),
                });

                try
                {
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Change_Chat_Color + Current.AccessToken, fullContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var dataResult = JsonConvert.DeserializeObject<ApiStatusObject>(responseBody);
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }

                    var errorDataResult = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, errorDataResult);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ExException + e.Message);
                    return (404, ExException + e.Message);
                }
            }

        }
    }
}
