/*
 * Wraps the group endpoints of a remote HTTP API as static async calls for creating and joining a
 * group, reading its data, and updating its fields, picture or cover. Each call checks that
 * Client.WebsiteUrl is set and builds a form with Client.Serverkey and its own fields. It posts
 * the form through the shared RestHttp.ApiClient to a URLS endpoint with Current.AccessToken
 * appended, then reads the JSON reply. Results come back as a (Code, Message) pair: 200 with the
 * typed reply, 400 with an ErrorObject when the body's Api_status is not 200, or 404 with an error
 * string when anything inside the try throws. The two upload calls send multipart form data and
 * set the shared client's base address while it is still unset.
 */
using MimeTypes.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Group
        {
            //========================================================
            // 1 - Create_Group
            //========================================================
            public static async Task<(int Code, dynamic Message)> Create_Group(string group_name, string group_title, string about, string category)
            {
                // Create_Group is the only method that validates an argument. A null or empty
                // group_name returns 404 without sending a request, while empty title, about or
                // category values are sent as they are.
                if (string.IsNullOrEmpty(group_name))
                    return (404, "Please check your details");

                // This check sits before the try, so the exception reaches the caller instead of
                // becoming a 404 result. The same holds in every method below; here it is raised
                // as an ArgumentNullException.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new ArgumentNullException(Client.Exception);

                try
                {
                    // The access token travels in the URL, not in this form, while server_key is
                    // sent as a form field with every call.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Serverkey),
                        new KeyValuePair<string, string>("group_name", group_name),
                        new KeyValuePair<string, string>("group_title", group_title),
                        new KeyValuePair<string, string>("about", about),
                        new KeyValuePair<string, string>("category", category),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Create_Group + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    // Success is decided only by Api_status in the JSON body, and the HTTP status
                    // of the response is never read. An empty body deserializes to null, so
                    // reading Api_status then throws and the catch returns 404.
                    var data = JsonConvert.DeserializeObject<CreateGroupObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        // The same body is parsed a second time as an ErrorObject, so the caller
                        // receives the server's error fields together with code 400.
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    // Network, parsing and null-reply failures all end here: they are written to
                    // the console and turned into code 404 with the exception message. That is the
                    // same code the empty group_name check returns.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //========================================================
            // 2 - Join_Group
            //========================================================
            public static async Task<(int Code, dynamic Message)> Join_Group(string group_id)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Exception);

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Serverkey),
                        new KeyValuePair<string, string>("group_id", group_id),
                    });

                    // Follows the same flow as Create_Group with only group_id beside the server
                    // key, and parses a successful reply as JoinGroupObject.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Join_Group + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<JoinGroupObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //########## Get_Group_Data ##########
            public static async Task<(int Code, dynamic Message)> Get_Group_Data(string group_id)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Exception);

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Serverkey),
                        new KeyValuePair<string, string>("group_id", group_id),
                    });

                    // Reads one group's data by id and returns a successful reply as
                    // GetGroupDataObject.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Group_Data + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetGroupDataObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //########## Update_Group_Data ##########
            public static async Task<(int Code, dynamic Message)> Update_Group_Data(string group_id, Dictionary<string, string> updateData = null)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Exception);

                try
                {
                    // Caller-supplied fields go in first, and server_key and group_id are appended
                    // after them. A dictionary that already holds either key produces two pairs
                    // with that name. Example: {"group_title":"New"} with group id "7" gives
                    // group_title=New&server_key=...&group_id=7.
                    var dataString = new List<KeyValuePair<string, string>>();

                    // A null updateData is allowed and sends only the server key and group id.
                    if (updateData != null)
                    {
                        foreach (var variable in updateData)
                        {
                            var keyValue = new KeyValuePair<string, string>(variable.Key, variable.Value);
                            dataString.Add(keyValue);
                        }
                    }

                    dataString.Add(new KeyValuePair<string, string>("server_key", Client.Serverkey));
                    dataString.Add(new KeyValuePair<string, string>("group_id", group_id));

                    var formContent = new FormUrlEncodedContent(dataString);
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_Group_Data + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    // The update reply carries no group data, so it is parsed as the plain
                    // MessageObject.
                    var data = JsonConvert.DeserializeObject<MessageObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //########## Update_Group_Data ##########
            public static async Task<(int Code, dynamic Message)> Update_Group_Data(string group_id, string pathFile)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Exception);
                try
                {
                    // This overload uploads a file instead of text fields. It posts to the same
                    // update endpoint, with the file in a part named file_to_upload.
                    var keyValues = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Serverkey),
                        new KeyValuePair<string, string>("group_id", group_id),
                    };


                    using FileStream fs = File.OpenRead(pathFile);

                    // The file name and extension come from plain string splits. Example:
                    // "C:\pics\logo.png" gives name "logo.png" and extension "png", which
                    // MimeTypeMap turns into the Content-Type of the file part.
                    var filename = pathFile.Split('\\').Last();
                    var fileExtension = pathFile.Split('.').Last();
                    var mimeType = MimeTypeMap.GetMimeType(fileExtension);
                    var type_file = mimeType.ToString();

                    var streamContent = new StreamContent(fs);
                    streamContent.Headers.ContentType =
                        new MediaTypeHeaderValue(type_file);
                    streamContent.Headers.ContentDisposition =
                        new ContentDispositionHeaderValue("form-data") { Name = "file_to_upload", FileName = filename };

                    // A fresh GUID serves as the multipart boundary, and the two text fields are
                    // added as named parts before the file part.
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (var keyValue in keyValues)
                        formData.Add(new StringContent(keyValue.Value), keyValue.Key);
                    formData.Add(streamContent);

                    // This changes the shared ApiClient's base address, which every later call
                    // through that client inherits. HttpClient refuses changes to BaseAddress once
                    // it has sent a request, so it is only set while it is still unset.
                    if (RestHttp.ApiClient.BaseAddress == null)
                        RestHttp.ApiClient.BaseAddress = new Uri(Client.WebsiteUrl);

                    // The FileStream from the using declaration stays open until the method
                    // returns, so the stream content can still be read while PostAsync sends it.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_Group_Data + Current.AccessToken, formData);

                    // With ConfigureAwait(false), the rest of the method may resume on a thread
                    // pool thread rather than on the caller's context.
                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<MessageObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }


            //########## Update_Group_Cover ##########
            public static async Task<(int Code, dynamic Message)> Update_Group_Cover(string group_id, string pathFile)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.Exception);
                try
                {
                    // Uploads a cover image with the same multipart steps as the file overload of
                    // Update_Group_Data. The file part is named "cover", and the request also goes
                    // to API_Update_Group_Data.
                    var fields = new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Serverkey),
                        new KeyValuePair<string, string>("group_id", group_id),
                    };

                    // The stream is opened before anything else in the upload and is disposed
                    // when the method ends. A missing or
                    // unreadable file throws here and is reported as code 404.
                    using FileStream fileStream = File.OpenRead(pathFile);

                    var name = pathFile.Split('\\').Last();
                    var extension = pathFile.Split('.').Last();
                    // Example: "D:\img\banner.jpg" yields name "banner.jpg" and extension "jpg",
                    // whose MIME type becomes the Content-Type of the cover part.
                    var contentType = MimeTypeMap.GetMimeType(extension).ToString();

                    var fileContent = new StreamContent(fileStream);
                    fileContent.Headers.ContentType = new MediaTypeHeaderValue(contentType);
                    fileContent.Headers.ContentDisposition =
                        new ContentDispositionHeaderValue("form-data") { Name = "cover", FileName = name };

                    var multipart = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (var field in fields)
                        multipart.Add(new StringContent(field.Value), field.Key);
                    multipart.Add(fileContent);

                    // HttpClient resolves a relative request URI against BaseAddress and rejects
                    // one when BaseAddress is null. This guard therefore lets a relative URLS
                    // value work for this call and for later calls on the shared client.
                    if (RestHttp.ApiClient.BaseAddress == null)
                        RestHttp.ApiClient.BaseAddress = new Uri(Client.WebsiteUrl);

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_Group_Data + Current.AccessToken, multipart);

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // A 200 Api_status returns the MessageObject. Any other status re-reads the
                    // body as an ErrorObject with code 400, and exceptions, including a missing
                    // file, end as 404.
                    var data = JsonConvert.DeserializeObject<MessageObject>(result);
                    if (data.Api_status == 200)
                        return (200, data);
                    else
                    {
                        var errorData = JsonConvert.DeserializeObject<GaldaLia.Classes.Global.ErrorObject>(result);
                        return (400, errorData);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

        }
    }
}
