/*
 * Sends page requests to a web API: updating a page's settings, uploading its avatar or cover
 * image, creating a page, liking a page and reading page data. Each method first checks that
 * Client.WebsiteUrl is set. It then posts form fields that include Client.ServerKey to an endpoint
 * with Current.AccessToken appended, and reads the JSON reply. Every method returns a tuple: 200
 * with the parsed success object, 400 with an ErrorObject or a message, or 404 with a message
 * string when anything in the try block throws. Create_Page, Like_Page and Update_Page_Data post
 * through the shared RestHttp.ApiClient, while the image uploads and Get_Page_Data build their own
 * HttpClient rooted at Client.WebsiteUrl.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Page;
using MimeTypes.Core;
using Newtonsoft.Json;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Page
        {
            /// <summary>
            /// Posts every caller-supplied setting as a form field, plus server_key and page_id, to
            /// the update endpoint. The JSON status alone picks the result, so callers must check
            /// Code before casting Data: a MessageObject for 200, an ErrorObject for 400, a string
            /// for 404.
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Page_Data(string page_id, Dictionary<string, string> page_settings)
            {
                try
                {
                    // Throwing here lands in the catch below, so a missing configuration reaches
                    // the caller as a 404 result carrying Constant.EmptyConfiguration's text, not
                    // as an exception.
                    if(string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    var formContent = new List<KeyValuePair<string, string>>();
                    // A null page_settings throws here and ends as a 404 result. If page_settings
                    // already holds a "page_id" or "server_key" key, both copies are sent, because
                    // the fixed fields are appended afterwards.
                    foreach (KeyValuePair<string, string> data in page_settings)
                    {
                        var dataValue = new KeyValuePair<string, string>(data.Key, data.Value);
                        formContent.Add(dataValue);
                    }

                    formContent.Add(new KeyValuePair<string, string>("server_key", Client.ServerKey));
                    formContent.Add(new KeyValuePair<string, string>("page_id", page_id));

                    var formContentAll = new FormUrlEncodedContent(formContent);
                    // The HTTP status of the response is not checked; only the JSON body read next
                    // decides success.
                    HttpResponseMessage response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_Page_Data + Current.AccessToken, formContentAll);
                    var content = await response.Content.ReadAsStringAsync();

                    // Any JSON status other than 200 is reported as 400, with the body parsed as
                    // an ErrorObject.
                    if (QuaneLiaTools.CheckJsonStatus(content) == 200)
                    {
                        var dataObject = JsonConvert.DeserializeObject<MessageObject>(content);
                        return (200, dataObject);
                    }
                    else
                    {
                        var dataObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                        return (400, dataObject);
                    }
                }
                catch (Exception e)
                {
                    // The exception text is both logged and returned, so the 404 case carries a
                    // string in Data instead of a response object.
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Uploads a local image as multipart form data to the same API_Update_Page_Data
            /// endpoint that the settings update uses, with server_key and page_id as text parts.
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Page_Avatar(string page_id, string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    var keyValuePairs = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey), 
                        new KeyValuePair<string, string>("page_id", page_id)
                    };

                    // The using declaration keeps the file open until the method returns, which is
                    // after the awaited post has read the stream. A missing file throws and ends
                    // as a 404 result.
                    using var fileStream = File.OpenRead(file_path);
                    // Only backslashes split the path, so "C:\img\a.png" gives "a.png", while a
                    // path without backslashes is kept whole as the file name.
                    var fileName = file_path.Split('\\').Last();
                    // The extension is the text after the last dot, so "a.png" gives "png". A name
                    // without a dot yields the whole path.
                    var extension = file_path?.Split('.').Last();
                    // The second argument gives "image/jpeg" as the default content type for the
                    // file part.
                    var mimeType = MimeTypeMap.GetMimeType(extension, "image/jpeg").ToString();

                    var streamContent = new StreamContent(fileStream);

                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The file part goes under the form field name "file" and carries the short
                    // file name from above.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file",
                        FileName = fileName
                    };

                    // A new GUID string is used as the multipart boundary on each call.
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    HttpClient client = new HttpClient();

                    foreach (var keyValuePair in keyValuePairs)
                        formData.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);

                    formData.Add(streamContent);
                    
                    // This client has Client.WebsiteUrl as its base address, so the endpoint
                    // string in the post below is resolved against it.
                    client.BaseAddress = new Uri(Client.WebsiteUrl);

                    HttpResponseMessage response = await client.PostAsync(URLS.API_Update_Page_Data + Current.AccessToken, formData);
                    var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // The body is parsed as a MessageObject before its status is checked. Text
                    // that is not JSON makes this throw, and a null result makes reading
                    // Api_status throw; both end in the 404 branch.
                    var dataObject = JsonConvert.DeserializeObject<MessageObject>(content);
                    if (dataObject.Api_status == 200)
                    {
                        return (200, dataObject);
                    }
                    else
                    {
                        // On failure the same body is parsed a second time, now as an ErrorObject.
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Same upload as Update_Page_Avatar, sent to the same endpoint. Here the client and
            /// the response are disposed, and the HTTP status is checked before the body is read.
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Page_Cover(string page_id, string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    var keyValuePairs = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", page_id)
                    };

                    using var fileStream = File.OpenRead(file_path);
                    var fileName = file_path.Split('\\').Last();
                    var extension = file_path?.Split('.').Last();
                    var mimeType = MimeTypeMap.GetMimeType(extension, "image/jpeg").ToString();

                    var streamContent = new StreamContent(fileStream);

                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file",
                        FileName = fileName
                    };

                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    using HttpClient client = new HttpClient();

                    foreach (var keyValuePair in keyValuePairs)
                        formData.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);

                    formData.Add(streamContent);
                    
                    client.BaseAddress = new Uri(Client.WebsiteUrl);                    

                    using HttpResponseMessage response = await client.PostAsync(URLS.API_Update_Page_Data + Current.AccessToken, formData);
                    // Only an HTTP 200 response has its body read; any other status skips the body
                    // and falls through to the fixed 400 message below.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // Within a 200 response, the JSON status still decides between the
                        // MessageObject and ErrorObject results.
                        if (QuaneLiaTools.CheckJsonStatus(content) == 200)
                        {
                            var dataObject = JsonConvert.DeserializeObject<MessageObject>(content);
                            return (200, dataObject);
                        }
                        else
                        {
                            var dataObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                            return (400, dataObject);
                        }
                    }
                    return (400, "Failed to get response.");
                }
                catch (Exception e)
                {
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Posts the four page fields with server_key to API_Create_Page. As in
            /// Update_Page_Data, only the JSON status picks 200 or 400.
            /// </summary>
            public static async Task<(int Code, object Data)> Create_Page(string page_name, string page_title, string page_category, string page_description)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    // Null arguments are passed to the form content as they are.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey ),
                        new KeyValuePair<string, string>("page_name", page_name ),
                        new KeyValuePair<string, string>("page_title", page_title ),
                        new KeyValuePair<string, string>("page_category", page_category ),
                        new KeyValuePair<string, string>("page_description", page_description ),
                    });

                    HttpResponseMessage response = await RestHttp.ApiClient.PostAsync(URLS.API_Create_Page + Current.AccessToken, formContent);
                    var content = await response.Content.ReadAsStringAsync();

                    if (QuaneLiaTools.CheckJsonStatus(content) == 200)
                    {
                        var dataObject = JsonConvert.DeserializeObject<MessageObject>(content);
                        return (200, dataObject);
                    }
                    else
                    {
                        var dataObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                        return (400, dataObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Posts page_id to API_Like_Page and returns the reply parsed as a LikePageObject when
            /// its Api_status is 200.
            /// </summary>
            public static async Task<(int Code, object Data)> Like_Page(string page_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey ),
                        new KeyValuePair<string, string>("page_id", page_id ),
                    });

                    HttpResponseMessage response = await RestHttp.ApiClient.PostAsync(URLS.API_Like_Page + Current.AccessToken, formContent);
                    var content = await response.Content.ReadAsStringAsync();

                    // As in the avatar upload, the body is parsed before its status is checked, so
                    // a body that is not JSON, or is null, ends in the 404 branch.
                    var dataObject = JsonConvert.DeserializeObject<LikePageObject>(content);
                    if (dataObject.Api_status == 200)
                    {
                        return (200, dataObject);
                    }
                    else
                    {
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Fetches one page's data with a client of its own, disposed when the method returns,
            /// and returns it as a GetPageDataObject when the reply's Api_status is 200.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Page_Data(string page_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Constant.EmptyConfiguration);

                    using HttpClient client = new HttpClient();
                    client.BaseAddress = new Uri(Client.WebsiteUrl);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey ),
                        new KeyValuePair<string, string>("page_id", page_id ),
                    });

                    HttpResponseMessage response = await client.PostAsync(URLS.API_Get_Page_Data + Current.AccessToken, formContent);
                    var content = await response.Content.ReadAsStringAsync();

                    // An Api_status other than 200 makes the body be parsed again as an
                    // ErrorObject and returned with 400.
                    var dataObject = JsonConvert.DeserializeObject<GetPageDataObject>(content);
                    if (dataObject.Api_status == 200)
                    {
                        return (200, dataObject);
                    }
                    else
                    {
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(content);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Requests Exception: " + e.Message);
                    return (404, "Requests Exception: " + e.Message);
                }
            }
        }
    }
}
