using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Page;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        #region Pages

        public static partial class Page
        {
            // Update Page Data
            public static async Task<(int apiStatus, object respond)> UpdatePageData(Dictionary<string, string> dictionary, string pageId)
            {
                // Returns 200 with a MessageObject on success, 400 with an ErrorObject when the
                // server reports another status, and 404 with a message string on any exception.
                try
                {
                    // Checked before any request is built, so no call is made while the client has
                    // no website URL.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    {
                        throw new Exception(Client.Wo.GetValueResource("Crash_WebsiteUrl"));
                    }

                    List<KeyValuePair<string, string>> myContent = new List<KeyValuePair<string, string>>();
                    // The caller's fields are copied first and the fixed ones appended, so a
                    // caller key named "server_key" or "page_id" is sent twice rather than
                    // replaced.
                    foreach (KeyValuePair<string, string> keyValuePair in dictionary)
                    {
                        myContent.Add(new KeyValuePair<string, string>(keyValuePair.Key, keyValuePair.Value));
                    }

                    myContent.Add(new KeyValuePair<string, string>("server_key", Client.ServerKey));
                    myContent.Add(new KeyValuePair<string, string>("page_id", pageId));

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(myContent);
                    // The access token is appended straight onto the endpoint URL, so the endpoint
                    // string is expected to end where the token value belongs.
                    HttpResponseMessage result = await Client.HttpClient.PostAsync(UrlEndPointSettings.UpdatePageData_end_point + Current.AccessToken, formContent);

                    string sResponse = await result.Content.ReadAsStringAsync();

                    // A body that is not JSON, or one that parses to null, throws or fails on
                    // Status here and falls through to the 404 branch.
                    var objects = JsonConvert.DeserializeObject<MessageObject>(sResponse);
                    if (objects.Status == 200)
                        return (200, objects);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Crash_Description" + e.Message);
                    // Any exception, from a missing website URL to unreadable JSON, is returned as
                    // 404 with the message text instead of being thrown.
                    return (404, "Crash_Description" + e.Message);
                }
            }

            // Update Page Avatar
            public static async Task<(int apiStatus, object respond)> UpdatePageAvatar(string pageId, string filepath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    {
                        throw new Exception(Client.Wo.GetValueResource("Crash_WebsiteUrl"));
                    }

                    List<KeyValuePair<string, string>> myContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", pageId)
                    };

                    // The stream is handed to StreamContent and read only when the request is
                    // sent; a missing or locked file throws here and ends as the 404 result.
                    using FileStream fileStream = File.OpenRead(filepath);
                    // Only a backslash is treated as a separator, so a path using '/' keeps its
                    // directories in the uploaded file name.
                    string fileName = filepath.Split('\\').Last();
                    // The MIME type comes from the text after the last dot; a path without a dot
                    // passes the whole path as the extension.
                    string mimeType = MimeTypeMap.GetMimeType(filepath.Split('.').Last());
                    StreamContent content = new StreamContent(fileStream);
                    content.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    content.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "avatar",
                        FileName = fileName
                    };

                    // A fresh GUID is used as the multipart boundary, so it cannot clash with text
                    // inside the image bytes.
                    MultipartFormDataContent formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (KeyValuePair<string, string> keyValuePair in myContent)
                    {
                        formData.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);
                    }

                    formData.Add(content);

                    // This call builds its own HttpClient instead of Client.HttpClient so that an
                    // upload can run for the QuaneLia_Settings.TimeOut minutes.
                    HttpClient hc = new HttpClient { Timeout = TimeSpan.FromMinutes(QuaneLia_Settings.TimeOut) };
                    HttpRequestMessage hrm = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlEndPointSettings.UpdatePageData_end_point + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = formData
                    };

                    hrm.Headers.Add("Accept", new[] { "application/json" });

                    HttpResponseMessage hrp = await hc.SendAsync(hrm);
                    string json = await hrp.Content.ReadAsStringAsync();
                    var respond = JsonConvert.DeserializeObject<MessageObject>(json);
                    // A reply with a status other than 200 is parsed a second time as ErrorObject
                    // and reported as 400, whatever the HTTP status was.
                    if (respond.Status == 200)
                        return (200, respond);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Crash_Description" + e.Message);
                    return (404, "Crash_Description" + e.Message);
                }
            }

            // Update Page Cover
            public static async Task<(int apiStatus, object respond)> UpdatePageCover(string pageId, string filepath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    {
                        throw new Exception(Client.Wo.GetValueResource("Crash_WebsiteUrl"));
                    }

                    List<KeyValuePair<string, string>> myContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", pageId)
                    };

                    // Same as the avatar upload, except the file part is named "cover"; the stream
                    // is opened before the request and read only when it is sent.
                    using FileStream coverStream = File.OpenRead(filepath);
                    string coverName = filepath.Split('\\').Last();
                    string coverMimeType = MimeTypeMap.GetMimeType(filepath.Split('.').Last());
                    StreamContent coverContent = new StreamContent(coverStream);
                    coverContent.Headers.ContentType = new MediaTypeHeaderValue(coverMimeType);
                    coverContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "cover",
                        FileName = coverName
                    };

                    MultipartFormDataContent multipartContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (KeyValuePair<string, string> field in myContent)
                    {
                        multipartContent.Add(new StringContent(field.Value), field.Key);
                    }

                    multipartContent.Add(coverContent);

                    HttpClient httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(QuaneLia_Settings.TimeOut) };
                    HttpRequestMessage request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlEndPointSettings.UpdatePageData_end_point + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = multipartContent
                    };

                    request.Headers.Add("Accept", new[] { "application/json" });

                    HttpResponseMessage response = await httpClient.SendAsync(request);
                    string json = await response.Content.ReadAsStringAsync();
                    var respond = JsonConvert.DeserializeObject<MessageObject>(json);
                    // As with the avatar, only Status 200 counts as success; anything else is
                    // re-read as an ErrorObject.
                    if (respond.Status == 200)
                        return (200, respond);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Crash_Description" + e.Message);
                    return (404, "Crash_Description" + e.Message);
                }
            }

            // create Pages
            public static async Task<(int apiStatus, object respond)> CreatePage(string pageCategory, string pageName, string pageTitle, string pageDesc)
            {
                // Creates a page from the four given fields; returns 200 with a CreatePageObject,
                // 400 with an ErrorObject, or 404 with a message string.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    {
                        throw new Exception(Client.Wo.GetValueResource("Crash_WebsiteUrl"));
                    }

                    List<KeyValuePair<string, string>> myContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_category", pageCategory),
                        new KeyValuePair<string, string>("page_name", pageName),
                        new KeyValuePair<string, string>("page_title", pageTitle),
                        new KeyValuePair<string, string>("page_description", pageDesc),
                    };

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(myContent);
                    // Posted through the shared Client.HttpClient, so its own timeout and headers
                    // apply rather than the upload settings.
                    HttpResponseMessage result = await Client.HttpClient.PostAsync(UrlEndPointSettings.CreateNewPage_end_point + Current.AccessToken, formContent);

                    string sResponse = await result.Content.ReadAsStringAsync();

                    var objects = JsonConvert.DeserializeObject<CreatePageObject>(sResponse);
                    if (objects.Status == 200)
                        return (200, objects);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Crash_Description" + e.Message);
                    return (404, "Crash_Description" + e.Message);
                }
            }

            // Rate Page
            // Left out of the build: repeats RequestsAsync.Page.RatePage, built from Requests/Page.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int apiStatus, object respond)> RatePage(string pageId, string rating, string text)
            {
                // Sends a rating and text for a page; returns 200 with a RatePageObject, 400 with
                // an ErrorObject, or 404 with a message string.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    {
                        throw new Exception(Client.Wo.GetValueResource("Crash_WebsiteUrl"));
                    }

                    List<KeyValuePair<string, string>> myContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", pageId),
                        new KeyValuePair<string, string>("rating", rating),
                        new KeyValuePair<string, string>("text", text),
                    };

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(myContent);
                    HttpResponseMessage result = await Client.HttpClient.PostAsync(UrlEndPointSettings.RatePage_end_point + Current.AccessToken, formContent);

                    string sResponse = await result.Content.ReadAsStringAsync();

                    var objects = JsonConvert.DeserializeObject<RatePageObject>(sResponse);
                    if (objects.Status == 200)
                        return (200, objects);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Crash_Description" + e.Message);
                    return (404, "Crash_Description" + e.Message);
                }
            }
#endif

        }
        #endregion
    }
}
