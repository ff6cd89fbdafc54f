/*
 * Sends chat requests for one user: a message, a typing status or a chat color. Each request is a
 * POST built from the instance's server key plus call-specific fields. Every method returns the
 * same kind of tuple: (200, typed reply object) when the body's Api_status is 200, (400,
 * Error_Object) for any other parsed reply, and (404, message string) when an exception is caught.
 * Send_Message has two paths. If a file path is given, the file goes up in a second multipart
 * form. Otherwise a multipart form holds only the optional fields that are non-empty.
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
using GaldaLia.Classes.Message;
using Exception = System.Exception;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Message
        {
            /// <summary>
            /// user_id and message_hash_id are always sent. text, contact, image_url, sticker_id
            /// and gifUrl are optional. file_path, when given, sends the request down the file
            /// branch below.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Send_Message(string user_id, string message_hash_id, string text = "", string contact = "", string file_path = "", string image_url = "", string sticker_id = "", string gifUrl = "")
            {
                // This check is outside the try block, so it throws to the caller rather than
                // returning a 404 tuple.
                if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                    throw new Exception(Current.Function.Binarydata("Url address is empty, Please add a website url first"));
                try
                {
                    using (var client = new HttpClient())
                    {
                        // A fresh GUID is the multipart boundary on each call, so it can't clash
                        // with the field contents.
                        var formContent = new MultipartFormDataContent(Guid.NewGuid().ToString())
                        {
                            {new StringContent(Current.CurrentInstance.ServerKey), "server_key"},
                            {new StringContent(user_id), "user_id"},
                            {new StringContent(message_hash_id), "message_hash_id"}
                        };

                        // Each optional field is added only when non-empty. A text-only message
                        // therefore has four parts: server_key, user_id, message_hash_id and text.
                        if (!string.IsNullOrEmpty(text))
                            formContent.Add(new StringContent(text), "text");

                        if (!string.IsNullOrEmpty(contact))
                            formContent.Add(new StringContent(contact), "contact");

                        if (!string.IsNullOrEmpty(image_url))
                            formContent.Add(new StringContent(image_url), "image_url");

                        if (!string.IsNullOrEmpty(sticker_id))
                            formContent.Add(new StringContent(sticker_id), "sticker_id");

                        // The gifUrl argument goes out under the form name "gif".
                        if (!string.IsNullOrEmpty(gifUrl))
                            formContent.Add(new StringContent(gifUrl), "gif");

                        // With a file, this branch builds and posts its own form and returns. The
                        // formContent built above is not sent in this case.
                        if (!string.IsNullOrEmpty(file_path))
                        {
                            // text, contact and image_url go out here even when empty. sticker_id
                            // and gif are not part of this form.
                            var fields = new[]
                                {
                                    new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                                    new KeyValuePair<string, string>("user_id", user_id),
                                    new KeyValuePair<string, string>("message_hash_id", message_hash_id),
                                    new KeyValuePair<string, string>("text", text),
                                    new KeyValuePair<string, string>("contact", contact),
                                    new KeyValuePair<string, string>("image_url", image_url),
                                };

                            // The stream is handed to StreamContent and is disposed when this block
                            // ends.
                            using var fileStream = File.OpenRead(file_path);
                            // The name after the last backslash becomes the upload's file name.
                            // For C:\pics\cat.jpg that is cat.jpg. A path without backslashes
                            // stays whole.
                            var filename = file_path.Split('\\').Last();
                            // The text after the last dot is the extension. For C:\pics\cat.jpg
                            // that gives jpg. With no dot, the whole path comes back.
                            var extension = file_path.Split('.').Last();
                            // The extension is mapped to a MIME type, with
                            // application/octet-stream passed as the fallback.
                            var fileMimeType = MimeTypes.Core.MimeTypeMap.GetMimeType(extension, "application/octet-stream").ToString(); 
                            var dataAsByte = File.ReadAllBytes(file_path);


                            // The file part is named "file" and carries the MIME type and file
                            // name worked out above.
                            var formData = new StreamContent(fileStream)
                            {
                                Headers =
                                {
                                    ContentType = new MediaTypeHeaderValue(fileMimeType),
                                    ContentDisposition = new ContentDispositionHeaderValue("form-data")
                                    {
                                        Name = "file",
                                        FileName = filename
                                    }
                                }
                            };

                            // This form gets a new GUID boundary: first the text fields in order,
                            // then the file part last.
                            var fileFormContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                            foreach (var keyValuePair in fields)
                                fileFormContent.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);
                            fileFormContent.Add(formData);

                            // Only this branch sets BaseAddress, so a relative endpoint URL would
                            // resolve against WebsiteUrl.
                            client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                            // There is no status check on this path, so a non-2xx reply still has
                            // its body parsed and sorted into 200 or 400.
                            var response1 = await client.PostAsync(Current.URLS.UrlInstance.API_Send_Message, fileFormContent);
                            string result1 = await response1.Content.ReadAsStringAsync().ConfigureAwait(false);
                            var data1 = JsonConvert.DeserializeObject<Send_Message_Object>(result1);
                            if (data1.Api_status == 200)
                            {
                                return (200, data1);
                            }

                            var error1 = JsonConvert.DeserializeObject<Error_Object>(result1);
                            return (400, error1);
                        }


                        // Reached only when no file path was given. This path calls
                        // EnsureSuccessStatusCode, so a non-2xx reply ends in the catch as 404.
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Send_Message, formContent);
                        response.EnsureSuccessStatusCode();
                        string result = await response.Content.ReadAsStringAsync();
                        // Deserializing a null body gives null. Reading Api_status on it then
                        // throws, and the catch turns that into a 404 tuple.
                        var data = JsonConvert.DeserializeObject<Send_Message_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);

                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error : " + e.Message);
                    // The 404 carries only the exception message as a string, not an Error_Object,
                    // so callers must check the code before casting.
                    return (404, "Error : " + e.Message);
                }
            }

            /// <summary>
            /// The status string is sent to the server unchanged. Nothing here checks which values
            /// the server accepts.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Set_Chat_Typing_Status(string user_id, string status)
            {
                if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                    throw new Exception(Current.Function.Binarydata("Url address is empty, Please add a website url first"));
                try
                {
                    using (var client = new HttpClient())
                    {
                        // A plain URL-encoded form is enough here, since no file part is ever
                        // sent.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("user_id", user_id),
                            new KeyValuePair<string, string>("status", status),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Set_Chat_Typing_Status, formContent);
                        // A non-2xx status throws here and comes back as a 404 tuple.
                        response.EnsureSuccessStatusCode();
                        string result = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Set_Chat_Typing_Status_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error : " + e.Message);
                    return (404, "Error : " + e.Message);
                }
            }

            /// <summary>
            /// The color string is passed through unchanged, and its format is not checked here.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Change_Chat_Color(string user_id, string color)
            {
                if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                    throw new Exception(Current.Function.Binarydata("Url address is empty, Please add a website url first"));
                try
                {
                    using (var client = new HttpClient())
                    {
                        // Like the typing status, this is a three-field URL-encoded form:
                        // server_key, user_id and color.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("user_id", user_id),
                            new KeyValuePair<string, string>("color", color),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Change_Chat_Color, formContent);
                        // A non-2xx status throws here and comes back as a 404 tuple.
                        response.EnsureSuccessStatusCode();
                        string result = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Change_Chat_Color_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        // A reply whose Api_status is not 200 is parsed again as Error_Object and
                        // returned with 400.
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error : " + e.Message);
                    return (404, "Error : " + e.Message);
                }
            }

        }
    }
}
