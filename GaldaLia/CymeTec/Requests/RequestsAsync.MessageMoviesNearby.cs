using MimeTypes.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {

        public partial class Message
        {
            /// <summary>
            /// Sends a chat message, as multipart form data, with optional sticker, voice length,
            /// location or attached file. Returns (200, SendMessageObject) when Api_status is 200,
            /// (400, ErrorObject) for any other status, and (404, message string) when anything
            /// throws, including a missing website URL, a null required field or unparseable JSON.
            /// Results is dynamic, so callers must check Code before reading it.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> SendMessages(string recipient_id, string text, string message_hash_id, string stickers = "", string file = "", string audioSeconds = "", string lat = "", string lng = "")
            {
                try
                {

                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    // With no file the optional fields are added only when non-empty, so the
                    // server sees them absent rather than blank.
                    if (string.IsNullOrEmpty(file))
                    {
                        // A fresh GUID serves as the multipart boundary so it cannot collide with
                        // field content.
                        var formContent = new MultipartFormDataContent(Guid.NewGuid().ToString())
                        {
                            { new StringContent(Client.ServerKeyApi), "server_key" },
                            { new StringContent(recipient_id), "recipient_id" },
                            { new StringContent(text), "text" }
                        };

                        if (!string.IsNullOrEmpty(message_hash_id))
                            formContent.Add(new StringContent(message_hash_id), "message_hash_id");

                        if (!string.IsNullOrEmpty(stickers))
                            formContent.Add(new StringContent(stickers), "sticker");

                        if (!string.IsNullOrEmpty(audioSeconds))
                            formContent.Add(new StringContent(audioSeconds), "audio_seconds");

                        if (!string.IsNullOrEmpty(lat))
                            formContent.Add(new StringContent(lat), "lat");

                        if (!string.IsNullOrEmpty(lng))
                            formContent.Add(new StringContent(lng), "lng");

                        var response = await RestHttp.ApiClient.PostAsync(URLS.API_Send_Message + Current.AccessToken, formContent);
                        string json = await response.Content.ReadAsStringAsync();

                        // If the body is empty or not JSON, deserialization returns null or
                        // throws; either way the result reaches the catch as a 404.
                        var data = JsonConvert.DeserializeObject<SendMessageObject>(json);

                        if (data.Api_status == 200)
                            return (200, data);

                        // The same body is parsed a second time as an error shape; any non-200
                        // Api_status maps to 400 regardless of the HTTP status code.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error);
                    }
                    else
                    {
                        // Every field is added even when empty, so with a file the server receives
                        // blank message_hash_id, sticker and audio_seconds rather than omitted
                        // ones; lat and lng are not sent at all in this branch.
                        var dict = new[]
                        {
                            new KeyValuePair<string, string>("server_key", Client.ServerKeyApi),
                            new KeyValuePair<string, string>("recipient_id", recipient_id),
                            new KeyValuePair<string, string>("text", text),
                            new KeyValuePair<string, string>("message_hash_id", message_hash_id),
                            new KeyValuePair<string, string>("sticker", stickers),
                            new KeyValuePair<string, string>("audio_seconds", audioSeconds)
                        };

                        using var formContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                        // StringContent throws on a null value, so a null message_hash_id,
                        // stickers or audioSeconds ends in the catch and a 404 result.
                        foreach (var keyValuePair in dict)
                            formContent.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);

                        using var stream = System.IO.File.OpenRead(@file);
                        // Only backslashes split the path, so a path using '/' separators is sent
                        // whole as the file name.
                        var fileName = file.Split('\\').Last();
                        // The segment after the last '.' is the extension, passed to the MIME
                        // lookup; a path with no '.' yields the whole path, which falls back to
                        // "application/octet-stream".
                        var extension = file.Split('.').Last();
                        var mimeType = MimeTypeMap.GetMimeType(extension, "application/octet-stream").ToString();

                        // When the file does not exist the request still goes out with only the
                        // text fields; the earlier File.OpenRead would already have thrown
                        // FileNotFoundException, though, so this check only matters if the file
                        // vanishes in between.
                        if (System.IO.File.Exists(@file))
                        {
                            var data = System.IO.File.ReadAllBytes(@file);
                            var fileStream = File.OpenRead(@file);

                            var streamContent = new StreamContent(fileStream);
                            streamContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(mimeType);
                            streamContent.Headers.ContentDisposition =
                                new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                                {
                                    Name = "file",
                                    FileName = fileName
                                };

                            formContent.Add(streamContent);
                        }
                        // Sets the shared client's BaseAddress, which affects every later
                        // relative request on RestHttp.ApiClient; HttpClient does not allow it to
                        // change after the client has sent a request, so it is only set while unset.
                        if (RestHttp.ApiClient.BaseAddress == null)
                            RestHttp.ApiClient.BaseAddress = new Uri(Client.WebsiteUrl);
                        var response = await RestHttp.ApiClient.PostAsync(URLS.API_Send_Message + Current.AccessToken, formContent);
                        string json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var data2 = JsonConvert.DeserializeObject<SendMessageObject>(json);
                        if (data2.Api_status == 200)
                            return (200, data2);

                        var error2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, error2);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are swallowed here; the caller sees only the message text
                    // prefixed with Client.ErrorFound.
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }

            /// <summary>
            /// Sets the chat colour for a conversation with profile_id; same (200/400/404) result
            /// scheme as SendMessages, with ApiStatusObject on success.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> ChangeChatColor(string profile_id, string color)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    var formValues = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKeyApi),
                        new KeyValuePair<string, string>("profile_id", profile_id),
                        new KeyValuePair<string, string>("color", color),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Change_Chat_Color + Current.AccessToken, formValues);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<ApiStatusObject>(json);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }
        }

        public class Movies
        {
            /// <summary>
            /// Lists movies; every filter is sent even when empty, so the server must treat blank
            /// values as "no filter". Same result scheme, with GetMoviesObject on success.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> Get_Movies(string limit = "", string offset = "", string id = "", string genre = "", string country = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    var formValues = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKeyApi),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("id", id),
                        new KeyValuePair<string, string>("genre", genre),
                        new KeyValuePair<string, string>("country", country),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Movies + Current.AccessToken, formValues);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetMoviesObject>(json);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }
        }

        public class Nearby
        {
            /// <summary>
            /// Posts the caller's filters as form fields plus server_key. The dict is copied into a
            /// list so server_key can be appended without changing the caller's dictionary; a null
            /// dict throws and returns 404.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> Get_Nearby_Users(Dictionary<string, string> dict)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    List<KeyValuePair<string, string>> keyValuePairs = new List<KeyValuePair<string, string>>();

                    foreach (KeyValuePair<string, string> keyValues in dict)
                    {
                        KeyValuePair<string, string> values = new KeyValuePair<string, string>(keyValues.Key, keyValues.Value);
                        keyValuePairs.Add(values);
                    }
                    // Appended last, so a "server_key" entry in dict is sent as well, giving the
                    // form two fields of that name.
                    keyValuePairs.Add(new KeyValuePair<string, string>("server_key", Client.ServerKeyApi));

                    var formValues = new FormUrlEncodedContent(keyValuePairs);
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Nearby_Users + Current.AccessToken, formValues);
                    string json = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetNearbyUsersObject>(json);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }
        }

        public partial class Page
        {
            #region Pages


            // Left out of the build: repeats RequestsAsync.Page.Like_Page, built from Requests/RequestsAsync.PageData.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Likes the page; same result scheme, with ApiStatusObject on success.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> Like_Page(string page_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    var formValues = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKeyApi),
                        new KeyValuePair<string, string>("page_id", page_id),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Like_Page + Current.AccessToken, formValues);
                    string json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<ApiStatusObject>(json);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }
#endif

            // Left out of the build: repeats RequestsAsync.Page.Get_Page_Data, built from Requests/RequestsAsync.PageData.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Loads page details; same result scheme, with GetPageDataObject on success.
            /// </summary>
            public static async Task<(int Code, dynamic Results)> Get_Page_Data(string page_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                    var formValues = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKeyApi),
                        new KeyValuePair<string, string>("page_id", page_id),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Page_Data + Current.AccessToken, formValues);
                    string json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GetPageDataObject>(json);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorFound + e.Message);
                    return (404, Client.ErrorFound + e.Message);
                }
            }
#endif

            #endregion

        }

    }
}
