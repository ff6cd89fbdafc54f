/*
 * Wraps the album and filtered-timeline endpoints of the site API as static async calls that each
 * return a status code paired with a loosely typed payload. Every call first requires
 * Client.WebsiteUrl to be set, sends Client.ServerKey under the key Client.ServerKeyConstant, and
 * appends Current.AccessToken to the endpoint URL. A 200 carries the deserialized success object,
 * 400 carries an ErrorObject parsed from the same body, and 404 carries an error string built from
 * any exception, so callers must check the status before casting the payload. GetPostByType and
 * GetAlbums share Client.WebClient, while CreateAlbumAsync builds its own client for multipart
 * uploads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static class Album
        {
            //========================== GET POST BY TYPE (Album, Blog,etc) ============================= 

            public static async Task<(int apiStatus, object respond)> GetPostByType(string userId, string type, string limit = "", string offset = "")
            {
                try
                {
                    // An empty WebsiteUrl becomes an exception, so the call returns 404 with
                    // Client.TokenKeyException in its message instead of posting anything.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);
                      

                    // Paging uses the key off_set here, while the article calls send offset. Empty
                    // limit or offset defaults are still sent as empty values rather than left
                    // out.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("filter_by", type),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("off_set", offset),
                    });

                    // The access token is appended to the URL as it is, with no encoding step.
                    var response = await Client.WebClient.PostAsync(WRequests.TimelinePostsPaginistion + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetImagesObject>(responseString);
                    // Success is decided by the Status field in the JSON body, not by the HTTP
                    // status code. A body that is not JSON, or one that deserializes to null,
                    // makes this line throw and ends in the 404 branch.
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    // The same response string is parsed a second time, now as ErrorObject, to
                    // give the caller the server's error details.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    // Both the logged text and the returned text carry the Client.ErrorMessage
                    // prefix.
                    Console.WriteLine(Client.ErrorMessage + e.Message);
                    return (404, Client.ErrorMessage + e.Message);
                }
            }

            //========================== Get Albums  ============================= 

            public static async Task<(int apiStatus, object respond)> GetAlbums(string userId, string limit = "15", string offset = "0")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // Same shape as GetPostByType, but the filter is fixed to albums and paging
                    // defaults to 15 items from offset 0.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("filter_by", "albums"),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("off_set", offset),
                    });

                    // Posts to the same album endpoint that CreateAlbumAsync uses for uploads.
                    var response = await Client.WebClient.PostAsync(WRequests.User.GetAlbums + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetAlbumsObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorMessage + e.Message);
                    return (404, Client.ErrorMessage + e.Message);
                }
            }

            //========================== CreateAlbumAsync ============================= 


            public static async Task<(int apiStatus, object respond)> CreateAlbumAsync(string albumName, ObservableCollection<Attachments> postAttachments)
            {
                try
                {
                    // The multipart body uses a fresh GUID as its boundary. The token goes in a
                    // form field here and again in the URL below. The using statement disposes
                    // this content, and with it each file stream added later, when the method
                    // returns.
                    using var dataParameters = new MultipartFormDataContent(Guid.NewGuid().ToString())
                    {
                        {new StringContent(Client.ServerKey), Client.ServerKeyConstant},
                        {new StringContent(Current.AccessToken), "access_token"},
                        {new StringContent(albumName), "title"},
                    };

                    if (postAttachments.Count > 0)
                        foreach (var attachment in postAttachments)
                        {
                            // Opens each file from its path. A missing file throws here and yields
                            // 404. The opened streams are disposed with dataParameters.
                            var fileContent = new StreamContent(File.OpenRead(attachment.FileUrl));

                            // The MIME type is looked up from the text after the last dot. For
                            // example, photo.jpg passes jpg, and a path with no dot passes the
                            // whole string.
                            fileContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(MimeTypeMap.GetMimeType(attachment.FileUrl?.Split('.').LastOrDefault()));
                            // The form field name comes from TypeAttachment. The file name is the
                            // last segment after either kind of separator, so C:\pics\a.jpg and
                            // /sdcard/a.jpg both yield a.jpg.
                            fileContent.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                            {
                                Name = attachment.TypeAttachment,
                                FileName = attachment.FileUrl?.Split('\\').LastOrDefault()?.Split('/').LastOrDefault(),
                            };
                            dataParameters.Add(fileContent);
                        }

                    // A separate client lets Client.TimeOut, read as minutes, govern long uploads
                    // without changing the shared client.
                    var client = new HttpClient
                    {
                        Timeout = TimeSpan.FromMinutes(Client.TimeOut)
                    };
                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(WRequests.User.GetAlbums + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = dataParameters
                    };
                    request.Headers.Add("cache-control", new[] { "no-cache" });
                    var response = await client.SendAsync(request);

                    string responseString = await response.Content.ReadAsStringAsync();

                    // As in the other calls, success is read from Status in the body.
                    var result = JsonConvert.DeserializeObject<CreateAlbumObject>(responseString);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    // Unlike the other two calls, the returned message has no Client.ErrorMessage
                    // prefix, and the whole exception is logged.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
        }
    }
}
