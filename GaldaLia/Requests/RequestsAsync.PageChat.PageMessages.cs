/*
 * Sends page-chat requests to the site's API: listing pages, fetching one page conversation, and
 * sending a message with or without a media file. Each method follows one pattern: check that
 * Client.WebsiteUrl is set, build a form headed by Client.ServerKey and a fixed type value, POST
 * it to the address QuaneLiaTools.UserAction builds from Current.AccessToken, then read the body.
 * The returned tuple holds one of three things. With a JSON Status of 200 it is a typed result
 * object. With any other Status it is an ErrorObject. When anything throws it is 404 with a
 * message string. Callers must therefore check apiStatus before casting respond.
 */
using System;
using System.Collections.Generic;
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

        /// <summary>
        /// Group Chat & Page Chat
        /// </summary>

        public static partial class PageChat
        {
            /// <summary>
            /// Returns Api_Status.Ok200 with a PageListObject, Api_Status.BadRequest400 with an
            /// ErrorObject, or 404 with a message string. hash and limit go to the server exactly
            /// as given, so an empty limit is sent as an empty field rather than left out.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetPageList(string hash, string limit)
            {
                try
                {
                    // Throwing here instead of returning gives one exit for every failure: the
                    // catch below turns it into 404 plus Api_Exception and the
                    // Client.Get_Time_Error text, without any network call.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Get_Time_Error);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("s", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_pages_list"),
                        new KeyValuePair<string, string>("hash", hash),
                        new KeyValuePair<string, string>("limit", limit)
                    });

                    // ConfigureAwait(false) lets the rest of the method resume off the caller's
                    // context, so a caller that touches UI after awaiting must return to its own
                    // thread itself.
                    var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                    var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // The Status tested next is the field inside the JSON, not the HTTP status
                    // code. An empty body deserializes to null, so data.Status throws and the
                    // catch returns 404.
                    var data = JsonConvert.DeserializeObject<PageListObject>(stringContent);

                    if (data.Status == 200)
                    {
                        return (Api_Status.Ok200, data);
                    }
                    else
                    {
                        // The same text is parsed a second time as ErrorObject. A reply whose
                        // Status is, say, 400 therefore reaches the caller as an ErrorObject, not
                        // as a PageListObject.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                        return (Api_Status.BadRequest400, error);
                    }
                }
                catch (Exception e)
                {
                    // The message is logged to the console and also handed back as respond, so in
                    // this case the caller receives a string rather than a result object.
                    Console.WriteLine(Api_Exception + e.Message);
                    return (404, Api_Exception + e.Message);
                }
            }
             
             
            /// <summary>
            /// The accessToken argument is sent as page_id and type is sent as tf. The endpoint
            /// address still comes from Current.AccessToken, not from this argument. limit and
            /// offset are passed on unchanged.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetPageMessages(string type, string accessToken, string recipientId, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Get_Time_Error);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("s", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_page_messages"),
                        new KeyValuePair<string, string>("page_id", accessToken),
                        new KeyValuePair<string, string>("recipient_id", recipientId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("tf", type)
                    });

                    var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                    var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // Parsed as PageMessagesObject. The status handling is the same as in
                    // GetPageList: a JSON Status of 200 returns the object, and anything else is
                    // re-read as an ErrorObject.
                    var data = JsonConvert.DeserializeObject<PageMessagesObject>(stringContent);

                    if (data.Status == 200)
                    {
                        return (Api_Status.Ok200, data);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                        return (Api_Status.BadRequest400, error);
                    }
                }
                catch (Exception e)
                {
                    // Failures report 404 with the console text, as in GetPageList.
                    Console.WriteLine(Api_Exception + e.Message);
                    return (404, Api_Exception + e.Message);
                }
            }
     
                
            /// <summary>
            /// The method chooses between two requests. Without mediaFile, a multipart form with
            /// the required fields and any non-empty optional ones goes through Client.WebClient.
            /// With mediaFile, a second form holding the five required fields and the file goes
            /// through a new HttpClient. longMitude is sent as lng and latitude as lat.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SendPageMessage(string message, string accessToken, string recipientId, string userId, string mediaFile, string stickerId, string gifUrl, string longMitude, string latitude)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Get_Time_Error);

                    // StringContent throws on a null value, so a null message, accessToken or
                    // recipientId lands in the catch and returns 404. The fresh Guid string serves
                    // as the multipart boundary.
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString())
                    {
                        {new StringContent(Client.ServerKey), "s"},
                        {new StringContent("send_page_message"), "type"},
                        {new StringContent(message), "text"},
                        {new StringContent(accessToken), "page_id"},
                        {new StringContent(recipientId), "recipient_id"}
                    };

                    // Optional fields are added only when non-empty. For example, an empty
                    // stickerId leaves sticker_id out of the body instead of sending it blank.
                    // These extra fields belong to formData alone and are not copied into the
                    // media request below.
                    if (!string.IsNullOrEmpty(userId))
                        formData.Add(new StringContent(userId), "user_id");
                    if (!string.IsNullOrEmpty(stickerId))
                        formData.Add(new StringContent(stickerId), "sticker_id");
                    if (!string.IsNullOrEmpty(gifUrl))
                        formData.Add(new StringContent(gifUrl), "gif");
                    if (!string.IsNullOrEmpty(longMitude))
                        formData.Add(new StringContent(longMitude), "lng");
                    if (!string.IsNullOrEmpty(latitude))
                        formData.Add(new StringContent(latitude), "lat");

                    // When a media path is given, formData is not sent. A separate form is built
                    // from formList instead.
                    if (!string.IsNullOrEmpty(mediaFile))
                    {
                        System.Collections.Generic.KeyValuePair<string, string>[] formList =
                        {
                            new KeyValuePair<string, string>("s", Client.ServerKey),
                            new KeyValuePair<string, string>("type", "send_page_message"),
                            new KeyValuePair<string, string>("page_id", accessToken),
                            new KeyValuePair<string, string>("recipient_id", recipientId),
                            new KeyValuePair<string, string>("text", message)
                        };
                        

                        // using var disposes this form when the block exits, after the response
                        // has been read, and the file stream added to it is disposed along with
                        // it.
                        using var multiFormContent = new MultipartFormDataContent(Guid.NewGuid().ToString());

                        foreach (KeyValuePair<string, string> item in formList)
                        {
                            multiFormContent.Add(new StringContent(item.Value), item.Key);
                        }

                        // The file name is the text after the last backslash. For example,
                        // "C:\media\photo.jpg" gives "photo.jpg", while a path that uses only
                        // forward slashes stays whole.
                        var fileName = mediaFile.Split('\\').Last();
                        // The extension is the text after the last dot, for example "jpg" for
                        // "photo.jpg". A path with no dot passes its whole text to
                        // MimeTypeMap.GetMimeType.
                        var contentType = MimeTypeMap.GetMimeType(mediaFile.Split('.').Last());
                        // If the path does not exist, no file part is added, and the request is
                        // still sent with only the five text fields.
                        if (System.IO.File.Exists(mediaFile))
                        {
                            var fileBytes = System.IO.File.ReadAllBytes(mediaFile);
                            StreamContent fileContent = new StreamContent(System.IO.File.OpenRead(mediaFile));
                            fileContent.Headers.ContentType = new MediaTypeHeaderValue(contentType);
                            // The file part is always named image, whatever its content type, and
                            // it carries the file name worked out above.
                            fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data") { Name = "image", FileName = fileName };
                            multiFormContent.Add(fileContent);
                        }

                        // A separate client is used so the timeout can come from
                        // Client.Timeout_Image_Or_File_Minutes instead of the shared
                        // Client.WebClient settings.
                        var httpClient = new HttpClient() { Timeout = TimeSpan.FromMinutes(Client.Timeout_Image_Or_File_Minutes) };
                        var request = new HttpRequestMessage()
                        {
                            RequestUri = new Uri(QuaneLiaTools.UserAction(Current.AccessToken)),
                            Method = HttpMethod.Post,
                            Content = multiFormContent,
                        };
                        request.Headers.Add("X-CSRF-TOKEN", "X-CSRF-TOKEN");
                        var response = await httpClient.SendAsync(request).ConfigureAwait(false);
                        var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // The reply is handled as in the text-only branch: a JSON Status of 200
                        // returns the PageSendMessageObject, and anything else is re-read as an
                        // ErrorObject.
                        var data = JsonConvert.DeserializeObject<PageSendMessageObject>(stringContent);

                        if (data.Status == 200)
                        {
                            return (Api_Status.Ok200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                            return (Api_Status.BadRequest400, error);
                        }

                    }
                    else
                    {
                        // Text, sticker, GIF and location messages go through the shared
                        // Client.WebClient, using formData with whichever optional fields were
                        // added above.
                        var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formData).ConfigureAwait(false);
                        var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data = JsonConvert.DeserializeObject<PageSendMessageObject>(stringContent);

                        if (data.Status == 200)
                        {
                            return (Api_Status.Ok200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                            return (Api_Status.BadRequest400, error);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any exception on either branch, including a null argument or a failed send,
                    // ends here with 404 and the message string.
                    Console.WriteLine(Api_Exception + e.Message);
                    return (404, Api_Exception + e.Message);
                }

            }
        }
    }
}
