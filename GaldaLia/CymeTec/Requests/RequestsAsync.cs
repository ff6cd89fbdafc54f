using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        #region Album

        /// <summary>
        /// Wraps the album endpoint. It returns 200 with the parsed albums, 400 with the server's
        /// error object, or 404 with a message string.
        /// </summary>
        public class Album
        {
            /// <summary>
            /// Get_User_Albums
            /// </summary>
            /// <param name="user_id">The user ID</param>
            /// <param name="limit">Limits the number of responses</param>
            /// <param name="offset">Is used when you need to load more information from the server</param>
            public static async Task<(int Code, object Data)> Get_User_Albums(string user_id, string limit = "", string offset = "")
            {
                try
                {
                    // The website URL must be configured before any call; the exception thrown
                    // here is caught below and turned into a 404 result.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    // Empty limit and offset are sent as empty fields rather than left out, so the
                    // server applies its own defaults.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15933), user_id),
                        new KeyValuePair<string, string>(bg.fxq(15909), limit),
                        new KeyValuePair<string, string>(bg.fxq(15919), offset),
                    });

                    // The access token is appended straight onto the endpoint path, so it must
                    // already be in the form the URL expects.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_User_Albums + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    GaldaLia.Classes.User.GetUserAlbumsObject obj = JsonConvert.DeserializeObject<GaldaLia.Classes.User.GetUserAlbumsObject>(responseString);
                    // A successful reply is recognised by Api_status in the body; the HTTP status
                    // of the response is never read.
                    if (obj.Api_status == 200)
                        return (200, obj);

                    GaldaLia.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
            // Left out of the build: repeats RequestsAsync.Event.Go_To_Event, built from Requests/Event.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Go To Event
            /// </summary>
            /// <param name="event_id"> The event ID</param>
            public static async Task<(int Code, object Data)> Go_To_Event(string event_id)
            {
                // Sends only the event ID. The reply type indicates whether the user is now
                // attending.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15871), event_id),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Go_To_Event + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    CymeTec.Classes.Event.GoToEvent obj = JsonConvert.DeserializeObject<CymeTec.Classes.Event.GoToEvent>(responseString);
                    if (obj.Api_status == 200)
                        return (200, obj);

                    CymeTec.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<CymeTec.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
#endif

            // Left out of the build: repeats RequestsAsync.Event.Interest_Event, built from Requests/Event.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Interest Event 
            /// </summary>
            /// <param name="event_id"> The event ID</param>
            public static async Task<(int Code, object Data)> Interest_Event(string event_id)
            {
                // Works like Go_To_Event against the interest endpoint, with a reply parsed as
                // InterestedEvent.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15871), event_id),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Interest_Event + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    CymeTec.Classes.Event.InterestedEvent obj = JsonConvert.DeserializeObject<CymeTec.Classes.Event.InterestedEvent>(responseString);
                    if (obj.Api_status == 200)
                        return (200, obj);

                    CymeTec.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<CymeTec.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
#endif

        }

        #endregion

        #region Article

        /// <summary>
        /// Wraps the article endpoint. Every filter is optional and is sent as an empty field when
        /// it is not given.
        /// </summary>
        public class Article
        {
            /// <summary>
            /// Get_Articles
            /// </summary>
            /// <param name="limit">Limits the number of responses => By default, the system will return 20 records.</param>
            /// <param name="offset">Is used when you need to load more information from the server</param>
            /// <param name="user_id">  user_id </param>
            public static async Task<(int Code, object Data)> Get_Articles(string limit = "", string offset = "",
                string user_id = "", string category = "", string article_id = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));
                    // Fields go out in this fixed order, but as form fields the server looks them
                    // up by name.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15909), limit),
                        new KeyValuePair<string, string>(bg.fxq(15919), offset),
                        new KeyValuePair<string, string>(bg.fxq(15933), user_id),
                        new KeyValuePair<string, string>(bg.fxq(15888), category),
                        new KeyValuePair<string, string>(bg.fxq(15903), article_id),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Articles + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    GaldaLia.Classes.User.GetUsersArticlesObject obj = JsonConvert.DeserializeObject<GaldaLia.Classes.User.GetUsersArticlesObject>(responseString);
                    if (obj.Api_status == 200)
                        return (200, obj);

                    GaldaLia.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }
        }

        #endregion

        #region Event

        public partial class Event
        {
            /// <summary>
            /// Create_Event
            /// </summary>
            /// <param name="event_name">The event name</param>
            /// <param name="event_location">The event location</param>
            /// <param name="event_description">The event description</param>
            /// <param name="event_start_date">the event start date (EX: 08 / 31/2019)</param>
            /// <param name="event_end_date">the event end date (EX: 09/09/2019)</param>
            /// <param name="event_start_time"> the event start time (EX: 14:15)</param>
            /// <param name="event_end_time"> the event end time (EX: 15:15)</param>
            /// <param name="File_Path">Path of the file to upload</param>
            public static async Task<(int Code, object Data)> Create_Event(string event_name, string event_location,
                string event_description, string event_start_date, string event_end_date, string event_start_time,
                string event_end_time, string File_Path)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    KeyValuePair<string, string>[] keyValuePair =
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15876), event_name),
                        new KeyValuePair<string, string>(bg.fxq(15985), event_location),
                        new KeyValuePair<string, string>(bg.fxq(15970), event_description),
                        new KeyValuePair<string, string>(bg.fxq(15952), event_start_date),
                        new KeyValuePair<string, string>(bg.fxq(15943), event_end_date),
                        new KeyValuePair<string, string>(bg.fxq(15792), event_start_time),
                        new KeyValuePair<string, string>(bg.fxq(15783), event_end_time),
                    };

                    // The stream is opened before the request is built and is not disposed here;
                    // it stays open until the StreamContent holding it is released. A missing or
                    // locked file throws at this point and ends in the 404 branch.
                    FileStream fileStream = File.OpenRead(File_Path);

                    // Only the last backslash-separated segment is kept, so a path using forward
                    // slashes passes through whole and the extension is taken from the text after
                    // its final dot. For "C:\img\party.photo.jpg" this yields "party.photo.jpg"
                    // and the extension "jpg"; a name with no dot yields the whole name as the
                    // extension.
                    var F_Path = File_Path.Split('\\').Last();
                    var extension = F_Path.Split('.').Last();
                    // An extension the map does not know falls back to the default value passed as
                    // the second argument instead of throwing.
                    var mimeType = MimeTypes.Core.MimeTypeMap.GetMimeType(extension, bg.fxq(15760)).ToString();
                    var fileName = File_Path.Split('\\').Last();

                    var fileStreamContent = new StreamContent(fileStream);
                    fileStreamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    fileStreamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue(bg.fxq(15759))
                    { Name = bg.fxq(15861), FileName = fileName };

                    // A fresh GUID boundary keeps the multipart separator from colliding with
                    // bytes in the uploaded file or the text fields.
                    using (var multiPartForm = new MultipartFormDataContent(Guid.NewGuid().ToString()))
                    {
                        // Each text field goes in as its own named part ahead of the file part, so
                        // the server receives the same keys the form-encoded calls send.
                        foreach (var pair in keyValuePair)
                            multiPartForm.Add(new StringContent(pair.Value), pair.Key);
                        multiPartForm.Add(fileStreamContent);

                        // The request URI is resolved against the website URL here, so the shared
                        // HttpClient's BaseAddress is left untouched.
                        var baseAddress = new System.Uri(Client.WebsiteUrl);
                        var response = await RestHttp.ApiClient.PostAsync(new System.Uri(baseAddress, URLS.API_Create_Event + Current.AccessToken), multiPartForm);
                        // ConfigureAwait(false) lets the rest of the method continue on any
                        // thread, so nothing after this await may depend on the caller's
                        // synchronization context.
                        string string_result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // Success is decided by Api_status in the body, not by the HTTP status
                        // code. A body that does not match the type, or is empty, leaves obj null
                        // or throws, and either way the call ends in the 404 branch.
                        CreateEvent obj = JsonConvert.DeserializeObject<CreateEvent>(string_result);
                        if (obj.Api_status == 200)
                            return (200, obj);

                        // The same body is parsed a second time as an error object. Any non-200
                        // Api_status is reported as 400 whatever the server actually sent.
                        GaldaLia.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(string_result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    // Every failure, whether a missing site URL, a network error, a parse error or
                    // a file error, collapses into code 404 with a string message instead of an
                    // ErrorObject, so callers must check the code before casting Data.
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }

            /// <summary>
            /// Lists events and parses the reply with the same type as Get_MyEvents; my_offset is
            /// sent alongside offset for paging the user's own events.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Events(string limit, string offset,
                string my_offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15909), limit),
                        new KeyValuePair<string, string>(bg.fxq(15919), offset),
                        new KeyValuePair<string, string>(bg.fxq(15923), my_offset),
                    });

                    //Sending a request to get a response
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Events + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    GetEventsObject obj = JsonConvert.DeserializeObject<GetEventsObject>(responseString);
                    if (obj.Api_status == 200)
                        return (200, obj);

                    GaldaLia.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }

            /// <summary>
            /// Get_MyEvents
            /// </summary>
            /// <param name="limit">Limits the number of responses => By default, the system will return 20 records.</param>
            /// <param name="offset">Is used when you need to load more information from the server</param>
            /// <param name="my_offset">Use it to load more events that you created.</param>
            public static async Task<(int Code, object Data)> Get_MyEvents(string limit, string offset,
                string my_offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.gbe.BinaryData(bg.fxq(13983)));

                    // Sends the same fields as Get_Events; the two calls differ only in the
                    // endpoint.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(bg.fxq(14050), Client.gbc),
                        new KeyValuePair<string, string>(bg.fxq(15909), limit),
                        new KeyValuePair<string, string>(bg.fxq(15919), offset),
                        new KeyValuePair<string, string>(bg.fxq(15923), my_offset),
                    });

                    //Sending a request to get a response
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_MyEvents + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    GetEventsObject obj = JsonConvert.DeserializeObject<GetEventsObject>(responseString);
                    if (obj.Api_status == 200)
                        return (200, obj);

                    GaldaLia.Classes.Global.ErrorObject errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(bg.fxq(14035) + e.Message);
                    return (404, bg.fxq(14035) + e.Message);
                }
            }


        }

        #endregion
    }
}
