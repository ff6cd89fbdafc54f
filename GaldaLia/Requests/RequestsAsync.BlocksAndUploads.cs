/*
 * Wraps several server calls as static async methods of the nested Global class: changing a user's
 * block state, creating a post from caller-supplied fields, uploading an image or a video file,
 * and listing blocked users. Each method first requires Client.WebsiteUrl to be set, then sends
 * Client.ServerKey to an ApiUrls endpoint with Current.AccessToken appended to the URL, and
 * deserializes the JSON reply. Every method returns a tuple: 200 with the typed result when the
 * reply's Status is 200 and ClientState.Settings.IsValid holds, 400 with an ErrorObject for any
 * other status, and 404 with an error string when anything in the try block throws. Form posts
 * share ApiClient.WebClient, while the two uploads build their own HttpClient and multipart body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Product;
using GaldaLia.Classes.User;
using Console = System.Console;

namespace GaldaLia.Requests
    {
    public static partial class RequestsAsync
        {
        public static partial class Global
            {
            //==============================================================
            
            public static async Task<(int apiStatus, object respond)> UnBlockUser(bool switcher, string blockuserId)
            {
                // This check sits outside the try block, so a missing website URL reaches the
                // caller as an exception instead of being turned into a 404 tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Messages.GetText("ErorrWebsiteUrlConfiguration"));

                try
                {
                    // The bool becomes the form field "type": true sends "1" and false sends "0",
                    // so the same endpoint is used in both directions.
                    string switcherString = switcher ? "1" : "0";

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", blockuserId),
                        new KeyValuePair<string, string>("type", switcherString),
                    });

                    // The access token is concatenated straight onto the endpoint URL, so
                    // ApiUrls.BlockUser must already end where the token belongs.
                    HttpResponseMessage response = await ApiClient.WebClient.PostAsync(ApiUrls.BlockUser + Current.AccessToken, formContent);

                    string stringContent = await response.Content.ReadAsStringAsync();

                    // An empty reply body deserializes to null, and reading Status then throws;
                    // the catch below turns that into a 404.
                    BlockUserObject result = JsonConvert.DeserializeObject<BlockUserObject>(stringContent);
                    if (result.Status == 200)
                    {
                        // Even on a 200 reply this settings check can throw, and the catch turns
                        // that into a 404 result, so callers never receive 200 unless the check
                        // passes.
                        if (!ClientState.Settings.IsValid)
                            throw new Exception(Client.Messages.GetText("YourSqlException"));
                        
                        return (200, result);
                    }

                    // The same body is parsed a second time as an ErrorObject; any non-200 Status,
                    // not only 400, lands here and is reported as 400.
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The message is logged to the console and also returned as a plain string, so
                    // for code 404 the second tuple item is a string, not a response object.
                    Console.WriteLine(@"Request Error: " + e.Message);
                    return (404, @"Request Error: " + e.Message);
                }
            }

            //==============================================================
            
            public static async Task<(int stateCode, object callback)> PostPageYoutube(Dictionary<string, string> postData)
            {
                // The required fields come entirely from postData; this method adds only the
                // server key and sends nothing else of its own.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Messages.GetText("ErorrWebsiteUrlConfiguration"));

                try
                {
                    var data = new List<KeyValuePair<string, string>>();
                    // Each caller pair is copied in order; a null dictionary throws here and ends
                    // as a 404, and an empty one sends only the server key.
                    foreach (KeyValuePair<string, string> post in postData)
                    {
                        data.Add(new KeyValuePair<string, string>(post.Key, post.Value));
                    }
                    // The server key is appended after the caller's fields, so a caller key
                    // "server_key" would be sent twice in the form body.
                    data.Add(new KeyValuePair<string, string>("server_key", Client.ServerKey));

                    var formContent = new FormUrlEncodedContent(data);

                    HttpResponseMessage response = await ApiClient.WebClient.PostAsync(ApiUrls.CreatePost + Current.AccessToken, formContent);


                    string stringContent = await response.Content.ReadAsStringAsync();

                    // The reply is read as a MessageObject, the same shape the two upload methods
                    // expect from the CreatePost endpoint.
                    MessageObject result = JsonConvert.DeserializeObject<MessageObject>(stringContent);
                    if (result.Status == 200)
                    {
                        if (!ClientState.Settings.IsValid)
                            throw new Exception(Client.Messages.GetText("YourSqlException"));
                        
                        return (200, result);
                    }

                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Request Error: " + e.Message);
                    return (404, @"Request Error: " + e.Message);
                }
            }
            //==============================================================

            public static async Task<(int stateCode, object respond)> UploadImage(string imageDir, string extraData = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Messages.GetText("ErorrWebsiteUrlConfiguration"));

                try
                {
                    // Only the server key goes in as a text part; extraData is not added to the
                    // request.
                    var multiContent = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    };

                    using FileStream stream = File.OpenRead(imageDir);
                    // The file name is taken as the text after the last backslash, so
                    // "C:\pics\cat.jpg" gives "cat.jpg", while a path using forward slashes is
                    // sent whole.
                    string filename = imageDir.Split('\\').Last();
                    // The extension is the text after the last dot, so "C:\pics\cat.jpg" passes
                    // "jpg"; a path with no dot passes the whole path.
                    string mimeType = MimeTypeMap.GetMimeType(imageDir.Split('.').Last());
                    var fileContent = new StreamContent(stream);
                    fileContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The file part is named "product_image"; the server tells image and video
                    // uploads apart by this part name.
                    fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "product_image",
                        FileName = filename
                    };
                    // A fresh GUID string serves as the multipart boundary, so it cannot collide
                    // with bytes in the file.
                    Guid guid = Guid.NewGuid();
                    var content = new MultipartFormDataContent(guid.ToString());
                    foreach (var nameValueCollection in multiContent)
                    {
                        content.Add(new StringContent(nameValueCollection.Value), nameValueCollection.Key);
                    }

                    // The file part is added after the text fields, so the server key comes first
                    // in the body.
                    content.Add(fileContent);

                    // A separate HttpClient is used here so the upload can have its own timeout,
                    // taken in minutes from ApiClient.TimeOut.
                    HttpClient httpClient = new HttpClient
                    {
                        Timeout = TimeSpan.FromMinutes(ApiClient.TimeOut)
                    };
                    // The upload goes to the CreatePost endpoint, the same URL used by
                    // PostPageYoutube.
                    var message = new HttpRequestMessage
                    {
                        RequestUri = new Uri(ApiUrls.CreatePost + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = content
                    };
                    // A fixed AccessToken header is added; the session token that changes per user
                    // is the one appended to the URL.
                    message.Headers.Add("AccessToken", new string[] { "YOUR_ACCESS_TOKEN" });

                    // The file stream stays open until the method ends, because of the using
                    // declaration, so it remains readable for the whole send; a missing file
                    // throws at File.OpenRead and returns 404.
                    HttpResponseMessage responseS = await httpClient.SendAsync(message);
                    string stringContent = await responseS.Content.ReadAsStringAsync();

                    MessageObject result = JsonConvert.DeserializeObject<MessageObject>(stringContent);
                    if (result.Status == 200)
                    {
                        if (!ClientState.Settings.IsValid)
                            throw new Exception(Client.Messages.GetText("YourSqlException"));
                        
                        return (200, result);
                    }

                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Request Error: " + e.Message);
                    return (404, @"Request Error: " + e.Message);
                }
            }

            /// <summary>
            /// This method follows UploadImage step for step, and imageDir here holds the video
            /// file path.
            /// </summary>
            public static async Task<(int stateCode, object respond)> UploadVideo(string imageDir, string extraData = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Messages.GetText("ErorrWebsiteUrlConfiguration"));

                try
                {
                    var multiContent = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    };

                    using FileStream stream = File.OpenRead(imageDir);
                    string filename = imageDir.Split('\\').Last();
                    string mimeType = MimeTypeMap.GetMimeType(imageDir.Split('.').Last());
                    var fileContent = new StreamContent(stream);
                    fileContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // Unlike UploadImage, the file part is named "product_video", which is the
                    // only difference in the request body.
                    fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "product_video",
                        FileName = filename
                    };
                    Guid guid = Guid.NewGuid();
                    var content = new MultipartFormDataContent(guid.ToString());
                    foreach (var nameValueCollection in multiContent)
                    {
                        content.Add(new StringContent(nameValueCollection.Value), nameValueCollection.Key);
                    }

                    content.Add(fileContent);

                    // As in UploadImage, a separate client supplies the longer ApiClient.TimeOut
                    // in minutes that large video bodies may need.
                    HttpClient httpClient = new HttpClient
                    {
                        Timeout = TimeSpan.FromMinutes(ApiClient.TimeOut)
                    };
                    var message = new HttpRequestMessage
                    {
                        RequestUri = new Uri(ApiUrls.CreatePost + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = content
                    };
                    message.Headers.Add("AccessToken", new string[] { "YOUR_ACCESS_TOKEN" });

                    HttpResponseMessage responseS = await httpClient.SendAsync(message);
                    string stringContent = await responseS.Content.ReadAsStringAsync();

                    MessageObject result = JsonConvert.DeserializeObject<MessageObject>(stringContent);
                    if (result.Status == 200)
                    {
                        if (!ClientState.Settings.IsValid)
                            throw new Exception(Client.Messages.GetText("YourSqlException"));
                        
                        return (200, result);
                    }

                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Request Error: " + e.Message);
                    return (404, @"Request Error: " + e.Message);
                }
            }

            //==============================================================

            public static async Task<(int apiStatus, object respond)> GetBlockedUsers()
            {
                // Unlike the other methods, this one sends no caller input; the server key and the
                // token in the URL select whose blocked list is returned.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Messages.GetText("ErorrWebsiteUrlConfiguration"));

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    });

                    HttpResponseMessage response = await ApiClient.WebClient.PostAsync(ApiUrls.GetBlockedUsers + Current.AccessToken, formContent);

                    string stringContent = await response.Content.ReadAsStringAsync();

                    // A 200 reply is read as a GetBlockedUsersObject and handed back whole, so
                    // callers cast the second tuple item to that type.
                    GetBlockedUsersObject result = JsonConvert.DeserializeObject<GetBlockedUsersObject>(stringContent);
                    if (result.Status == 200)
                    {
                        if (!ClientState.Settings.IsValid)
                            throw new Exception(Client.Messages.GetText("YourSqlException"));

                        return (200, result);
                    }

                    // Any non-200 Status is reparsed as an ErrorObject and returned with code 400,
                    // matching the other methods.
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Request Error: " + e.Message);
                    return (404, @"Request Error: " + e.Message);
                }
            }
            }
        }
    }
