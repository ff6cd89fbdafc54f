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
using GaldaLia.Classes.Group;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Global
        {
            /// <summary>
            /// Posts arbitrary profile fields as form data plus the server key and returns (200,
            /// MessageObject), (400, ErrorObject) or (404, message).
            /// </summary>
            public async Task<(int respondCode, object result)> Update_User_Data(Dictionary<string, string> data)
            {
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Client.WebsiteUrl))
                            throw new Exception(Client.GetResult.BinaryData(""));
                         
                        var formContent = new List<KeyValuePair<string, string>>();
                        // Keys and values are copied as given; duplicate keys cannot occur in a
                        // Dictionary, and a null data argument throws and is reported as a 404.
                        foreach (var entry in data)
                        {
                            formContent.Add(new KeyValuePair<string, string>(entry.Key, entry.Value));
                        }
                        // The server key is appended after the caller's fields, so it is always
                        // the last form field however many entries data holds.
                        formContent.Add(new KeyValuePair<string, string>("", Client.ServerKey));

                        var formEncodedContent = new FormUrlEncodedContent(formContent);

                        var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Data + Current.AccessToken, formEncodedContent);

                        var json = await response.Content.ReadAsStringAsync();

                        // The reply is parsed as a success object first; only when Api_status is
                        // not 200 is the same text parsed again as an error object. A body that
                        // parses to null throws on the status read and lands in the 404 branch.
                        var respond = JsonConvert.DeserializeObject<MessageObject>(json);
                        if (respond.Api_status == 200)
                        {
                            // A 200 reply still becomes a failure when this check fails; the
                            // exception is caught below and returned as 404.
                            if (!Tools.Check.IsValid)
                                throw new Exception(Client.GetResult.BinaryData(""));

                            return (200, respond);
                        }
                        else
                        {
                            var respond2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                            return (400, respond2);
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("" + e.Message);
                        // Code 404 here means any local failure, whether network, file or parse
                        // error, not an HTTP status; 400 means the server replied with a non-200
                        // Api_status.
                        return (404, "" + e.Message);
                    }
                }
            }
            /// <summary>
            /// Uploads the file at pathFile as the "cover" part together with the server key.
            /// </summary>
            public async Task<(int respondCode, object result)> Update_User_Data_V2(string pathFile)
            {
                {
                    try
                    {
                        if (string.IsNullOrEmpty(Client.WebsiteUrl))
                            throw new Exception(Client.GetResult.BinaryData(""));
                        var formContent = new[]
                        {
                            new KeyValuePair<string, string>("", Client.ServerKey),
                        };
                        // The stream passes to StreamContent and is read during the post; it is
                        // disposed when the method ends.
                        using var stream = File.OpenRead(pathFile);
                        // The file name is whatever follows the last backslash; a path with
                        // forward slashes only is sent whole as the file name.
                        var filename = pathFile.Split('\\').Last();

                        // The extension is the text after the last dot anywhere in the path, so a
                        // name without a dot yields the whole path, e.g. "C:\\pics\\avatar" gives
                        // "C:\\pics\\avatar".
                        var extension = pathFile.Split('.').Last();
                        var mimeType = MimeTypeMap.GetMimeType(extension, "").ToString();

                        var fileContent = new StreamContent(stream);
                        // When the extension has no mapping, the lookup falls back to its default
                        // argument, and the MediaTypeHeaderValue constructor throws on an empty or
                        // malformed media type, ending in the 404 branch.
                        fileContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                        fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("")
                        {
                            Name = "cover",
                            FileName = filename
                        };
                        MultipartFormDataContent multiPartContent;
                        // A fresh GUID is the multipart boundary, so the delimiter cannot collide
                        // with bytes in the uploaded file.
                        multiPartContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                        foreach (var keyValuePair in formContent)
                            multiPartContent.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);

                        // The file part is added after the string fields, so the fields precede
                        // the file in the body.
                        multiPartContent.Add(fileContent);

                        // BaseAddress is set here on the shared client, so
                        // URLS.API_Update_User_Data resolves against Client.WebsiteUrl. HttpClient
                        // rejects a BaseAddress change once that client has sent a request, so it
                        // is only set while it is still unset.
                        if (RestHttp.ApiClient.BaseAddress == null)
                            RestHttp.ApiClient.BaseAddress = new System.Uri(Client.WebsiteUrl);
                        var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Data + Current.AccessToken, multiPartContent);

                        var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var respond = JsonConvert.DeserializeObject<MessageObject>(json);
                        if (respond.Api_status == 200)
                        {
                            if (!Tools.Check.IsValid)
                                throw new Exception(Client.GetResult.BinaryData(""));

                            return (200, respond);
                        }
                        else
                        {
                            var respond2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                            return (400, respond2);
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("" + e.Message);
                        return (404, "" + e.Message);
                    }
                }
            }
            /// <summary>
            /// Same upload flow as Update_User_Data_V2, with the file part given an empty field
            /// name.
            /// </summary>
            public async Task<(int respondCode, object result)> Update_User_Image(string pathFile)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetResult.BinaryData(""));

                    var formContent = new[]
                    {
                        new KeyValuePair<string, string>("", Client.ServerKey),
                    };

                    // The stream is opened before the request is built; a missing or locked file
                    // throws here and comes back as (404, message).
                    using var stream = File.OpenRead(pathFile);
                    // Splitting on backslash alone means "a/b/c.png" is sent as the file name
                    // unchanged.
                    var filename = pathFile.Split('\\').Last();
                    var extension = pathFile.Split('.').Last();
                    var mimeType = MimeTypeMap.GetMimeType(extension, "").ToString();

                    var imageContent = new StreamContent(stream);
                    imageContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    imageContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("")
                    {
                        Name = "",
                        FileName = filename
                    };

                    var multiPartContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (var keyValuePair in formContent)
                        multiPartContent.Add(new StringContent(keyValuePair.Value), keyValuePair.Key);

                    multiPartContent.Add(imageContent);

                    // This assigns BaseAddress on the shared client as Update_User_Data_V2 does,
                    // only while it is unset, as a client that has sent a request rejects the change.
                    if (RestHttp.ApiClient.BaseAddress == null)
                        RestHttp.ApiClient.BaseAddress = new System.Uri(Client.WebsiteUrl);
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Data + Current.AccessToken, multiPartContent);

                    string json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var respond = JsonConvert.DeserializeObject<MessageObject>(json);
                    if (respond.Api_status == 200)
                    {
                        if (!Tools.Check.IsValid)
                            throw new Exception(Client.GetResult.BinaryData(""));

                        return (200, respond);
                    }

                    var errorRespond = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, errorRespond);
                }
                catch (Exception e)
                {
                    Console.WriteLine("" + e.Message);
                    return (404, "" + e.Message);
                }
            }
            public async Task<(int respondCode, object result)> Get_Blocked_Users()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetResult.BinaryData(""));
                     
                    var formEncodedContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("", Client.ServerKey),
                    });

                    // The access token is appended directly to the endpoint path, so
                    // Current.AccessToken must be set before calling.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Blocked_Users + Current.AccessToken, formEncodedContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var respond = JsonConvert.DeserializeObject<GetBlockedUsersObject>(json);
                    if (respond.Api_status == 200)
                    {
                        if (!Tools.Check.IsValid)
                            throw new Exception(Client.GetResult.BinaryData(""));

                        return (200, respond);
                    }
                    else
                    {
                        var respond2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, respond2);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("" + e.Message);
                    return (404, "" + e.Message);
                }
            }
            // Left out of the build: repeats RequestsAsync.Global.Get_User_Suggestions, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            public async Task<(int respondCode, object result)> Get_User_Suggestions(string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetResult.BinaryData(""));
                     
                    var formEncodedContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("", Client.ServerKey),
                        new KeyValuePair<string, string>("offset", offset),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_User_Suggestions + Current.AccessToken, formEncodedContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var respond = JsonConvert.DeserializeObject<GetUserSuggestionsObject>(json);
                    // Unlike the profile and blocked-member calls, a 200 reply here skips the
                    // Tools.Check.IsValid test.
                    if (respond.Api_status == 200)
                    {
                        return (200, respond);
                    }
                    else
                    {
                        var respond2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, respond2);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("" + e.Message);
                    return (404, "" + e.Message);
                }
            }
#endif

            // Left out of the build: repeats RequestsAsync.Global.Get_Community, built from Requests/RequestsAsync.GeneralAndUser.cs instead.
#if LEFT_OUT_REPEAT
            public async Task<(int respondCode, object result)> Get_Community(string creator_id, string type)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.GetResult.BinaryData(""));

                    var formEncodedContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("", Client.ServerKey),
                        new KeyValuePair<string, string>("", creator_id),
                        new KeyValuePair<string, string>("", type),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Community + Current.AccessToken, formEncodedContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var respond = JsonConvert.DeserializeObject<GetCommunityObject>(json);
                    // As with suggestions, a successful community reply is returned without the
                    // validity check.
                    if (respond.Api_status == 200)
                    {
                        return (200, respond);
                    }
                    else
                    {
                        var respond2 = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, respond2);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("" + e.Message);
                    return (404, "" + e.Message);
                }
            }
#endif

        }
    }
}
