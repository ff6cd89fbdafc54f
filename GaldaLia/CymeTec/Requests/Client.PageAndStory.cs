/*
 * Sends page requests to a remote API and maps each reply to a tuple of a status code and a
 * payload: reading a page, updating its fields, uploading its avatar or cover image, and creating
 * one. Every call first checks that CymeTec.Client.WebsiteUrl is set, then sends
 * Current.CurrentInstance.ServerKey with the request. Replies are parsed with Json.NET. When the
 * body's Api_status is 200 the result is (200, typed object); other statuses give (400,
 * Error_Object); any exception gives (404, "Error---> " plus the message). Callers must check the
 * int before casting the object. The story call applies the same URL check and catch-all handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.AddUser;
using GaldaLia.Classes.ChatApp;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Article;
using GaldaLia.Classes.Auth;
using GaldaLia.Classes.Functions;
using GaldaLia.Classes.Market;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Mute;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.SearchForPeople;
using GaldaLia.Classes.Pages;
using GaldaLia.Classes.Products;
using GaldaLia.Classes.SearchForTags;
using GaldaLia.Classes.Sell;
using GaldaLia.Classes.UserSettings;
using GaldaLia.Classes.User;
using GaldaLia.Classes.Users;
using GaldaLia.Classes.Post;

namespace CymeTec.Requests
{
    public partial class Client
    {
        /// <summary>
        /// Groups stateless static calls. Each call builds its own HttpClient and reads only the
        /// shared WebsiteUrl, ServerKey and endpoint strings.
        /// </summary>
        public class Page
        {
            /// <summary>
            /// Posts server_key and page_id as a URL-encoded form to API_Get_Page_Data. It returns
            /// (200, Get_Page_Data_Object) when the reply's Api_status is 200. Otherwise it parses
            /// the same body again as Error_Object and returns it with 400.
            /// </summary>
            public static async Task<(int, object)> Get_Page_Data(string page_id)
            {
                // The try also covers the URL check, so an empty WebsiteUrl ends as a (404,
                // message) tuple rather than an exception reaching the caller.
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    // The using block disposes the client after the body has been read, on both
                    // the return paths and the exception path.
                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key",  Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("page_id", page_id),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Page_Data, formContent);

                        // A non-2xx HTTP status throws HttpRequestException here, and the catch
                        // turns it into 404. Such a reply is never parsed as JSON, so a
                        // server-side error body is lost in this method.
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync();

                        // If the body deserializes to null, for example an empty reply, reading
                        // data.Api_status throws NullReferenceException and the call returns 404.
                        var data = JsonConvert.DeserializeObject<Classes.Page.Get_Page_Data_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        // Runs only when Api_status is not 200. The body is parsed a second time,
                        // so the whole reply string must still be held in result.
                        var error = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }
            }

            /// <summary>
            /// Sends the caller's fields plus server_key and page_id as one URL-encoded form to
            /// API_Update_Page_Data. The results follow the same 200, 400 and 404 rules as
            /// Get_Page_Data. A null dictionary makes the foreach throw, which returns 404.
            /// </summary>
            public static async Task<(int, object)> Update_Page_Data(string page_id, Dictionary<string, string> dictionary)
            {
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    using (var client = new HttpClient())
                    {
                        var keyValueContents = new List<KeyValuePair<string, string>>();

                        // Keeps the dictionary's enumeration order. For example,
                        // {"page_name":"a","about":"b"} becomes the fields page_name, about,
                        // server_key, page_id, in that order.
                        foreach (var keyValue in dictionary)
                        {
                            var values = new KeyValuePair<string, string>(keyValue.Key, keyValue.Value);
                            keyValueContents.Add(values);
                        }

                        // These fields are appended after the caller's pairs. If the dictionary
                        // already holds "server_key" or "page_id", the form carries that name
                        // twice.
                        keyValueContents.Add(new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey));
                        keyValueContents.Add(new KeyValuePair<string, string>("page_id", page_id));

                        var formContent = new FormUrlEncodedContent(keyValueContents);

                        // ConfigureAwait(false) means the rest of this method does not resume on
                        // the caller's synchronization context. The caller's own await is
                        // unaffected.
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Data, formContent).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        var data = JsonConvert.DeserializeObject<Classes.Page.Update_Page_Data_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }
            }

            /// <summary>
            /// Uploads an image as multipart form data to API_Update_Page_Data. The form holds
            /// server_key and page_id string parts and a file part named "avatar". The results
            /// follow the shared 200, 400 and 404 rules.
            /// </summary>
            public static async Task<(int, object)> Update_Page_Avatar(string page_id, string path_image_file)
            {
                // Declared outside the try so that finally can close the file on every path. It
                // stays null if the method fails before OpenRead.
                System.IO.FileStream fileStream = null;
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    var serverKey = new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey);
                    var user_id = new KeyValuePair<string, string>("page_id", page_id);

                    var values = new[] { serverKey, user_id };

                    // A missing or unreadable file throws here, and the call returns 404 before
                    // any request is sent.
                    fileStream = System.IO.File.OpenRead(path_image_file);
                    // Takes the text after the last backslash. For example, "C:\img\a.png" gives
                    // "a.png", but "/sd/img/a.png" has no backslash and stays whole.
                    var fileName = path_image_file.Split('\\').Last();
                    // Takes the text after the last dot. For example, "a.png" gives "png". A path
                    // with no dot yields the whole path, and "C:\my.dir\photo" yields "dir\photo".
                    var format = path_image_file.Split('.').Last();
                    var type = MimeTypes.Core.MimeTypeMap.GetMimeType(format, "image/jpeg").ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(type);
                    // The Name "avatar" is the form field the endpoint receives the file under.
                    // The cover upload differs from this method only in this name.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "avatar",
                        FileName = fileName,

                    };

                    // A fresh GUID is used as the multipart boundary for each request.
                    var multiFormContent = new MultipartFormDataContent(Guid.NewGuid().ToString());

                    var client = new HttpClient();
                    foreach (var item in values)
                    {
                        multiFormContent.Add(new StringContent(item.Value), item.Key);
                    }

                    // The file part is added last, so the parts go out as server_key, page_id,
                    // then the image.
                    multiFormContent.Add(streamContent);

                    // BaseAddress lets a relative endpoint string resolve against WebsiteUrl.
                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    // There is no EnsureSuccessStatusCode call here. A non-2xx reply whose body is
                    // JSON with a non-200 Api_status returns 400 rather than 404.
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Data, multiFormContent);

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Classes.Page.Update_Page_Data_Object>(result);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.Error_Object>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }
                finally
                {
                    // Closes the file once the upload has finished or failed. The null check
                    // covers the case where OpenRead never ran or threw.
                    fileStream?.Dispose();
                }
            }

            /// <summary>
            /// Same flow as Update_Page_Avatar, posting to the same endpoint, but the file part is
            /// named "cover".
            /// </summary>
            public static async Task<(int, object)> Update_Page_Cover(string page_id, string path_image_file)
            {
                System.IO.FileStream fileStream = null;
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    var serverKey = new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey);
                    var user_id = new KeyValuePair<string, string>("page_id", page_id);

                    var values = new[] { serverKey, user_id };

                    fileStream = System.IO.File.OpenRead(path_image_file);
                    var fileName = path_image_file.Split('\\').Last();
                    var format = path_image_file.Split('.').Last();
                    var type = MimeTypes.Core.MimeTypeMap.GetMimeType(format, "image/jpeg").ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(type);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "cover",
                        FileName = fileName,

                    };

                    var multiFormContent = new MultipartFormDataContent(Guid.NewGuid().ToString());

                    var client = new HttpClient();
                    foreach (var item in values)
                    {
                        multiFormContent.Add(new StringContent(item.Value), item.Key);
                    }

                    multiFormContent.Add(streamContent);

                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Data, multiFormContent);

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Classes.Page.Update_Page_Data_Object>(result);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.Error_Object>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }
                finally
                {
                    fileStream?.Dispose();
                }
            }

            /// <summary>
            /// Posts a URL-encoded form to API_Create_Page. page_title is sent as "title",
            /// page_category as "category" and page_description as "description", alongside
            /// page_name and server_key. It returns (200, Create_Page_Object), (400, Error_Object)
            /// or (404, message) by the shared rules.
            /// </summary>
            public static async Task<(int, object)> Create_Page(string page_name, string page_title, string page_category, string page_description)
            {
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key",  Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("page_name",  page_name),
                            new KeyValuePair<string, string>("title",  page_title),
                            new KeyValuePair<string, string>("category",  page_category),
                            new KeyValuePair<string, string>("description",  page_description),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Page, formContent);

                        // As in Get_Page_Data, a non-2xx HTTP status throws here and becomes 404
                        // without the body being read.
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync();

                        var data = JsonConvert.DeserializeObject<Classes.Page.Create_Page_Object>(result);
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }
            }
        }

        /// <summary>
        /// Holds the story call. It shares the page calls' WebsiteUrl precondition and their
        /// catch-all 404 handling.
        /// </summary>
        public class Story
        {
            /// <summary>
            /// With an empty WebsiteUrl the thrown exception is caught, so the caller gets (404,
            /// message) instead of an exception.
            /// </summary>
            public static async Task<(int, object)> Create_Story(string story_title, string story_description, string file_path, string file_type)
            {
                try
                {
                    // if Domain Website Url not valid >> Throw "Please check your details"
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("Please check your details"));

                    var serverKey = new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey);
                    var storyTitle = new KeyValuePair<string, string>("story_title", story_title);
                    var storyDescription = new KeyValuePair<string, string>("story_description", story_description);

                    var formData = new List<string>()
                    {
                        CymeTec.Client.Api_version
                    };

                    return (200, "A");
                }
                catch (Exception e)
                {
                    // Logs to the console before returning, in the same format as the page calls,
                    // so the logged text and the returned string match.
                    Console.WriteLine(@"Error---> " + e.Message);
                    return (404, @"Error---> " + e.Message);
                }

            }
        }
    }
}
